/*
 * Exposes the string overload of CapsuleCollider.GetComponent as a visual logic block, which looks
 * a component up by its type name. In validates the collider, stores the found component in
 * result, echoes the name to typeOut and fires the success trigger. A missing or wrong-typed
 * collider input sets errorMessage and fires Error, and no outputs are written.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
        /// <summary>
        /// CapsuleCollider.GetComponent()
        ///
        /// Input parameters:
        ///  - CapsuleCollider Instance (CapsuleCollider)
        ///  - type (String)
        ///
        /// Output parameters:
        ///  - type (String)
        ///  - result (Component)
        ///
        /// </summary>
        [VisualLogicBlock("GetComponent", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Do")]
        [VisualLogicBlockDescription(@"CapsuleCollider.GetComponent()

Input parameters:
 - CapsuleCollider Instance (CapsuleCollider)
 - type (String)

Output parameters:
 - type (String)
 - result (Component)
")]
        [System.Obsolete]
        public class CapsuleColliderGetComponentDo1 : LogicBlock
        {
            public Variable CapsuleColliderIn;
            public Variable errorMessage;
            /// <summary>
            /// type (String)
            /// </summary>
            public Variable typeIn;
            /// <summary>
            /// type (String)
            /// </summary>
            public Variable typeOut;
            public Variable result;


            public CapsuleColliderGetComponentDo1()
                : base()
            {
            }

            public override void OnInitializeDefaultData()
            {
RegisterOutputTrigger("Exit"); RegisterOutputTrigger("Error"); 
            }

            [EntryTrigger]
            public void In()
            {
                
    CapsuleCollider instance = (CapsuleCollider)(CapsuleColliderIn.Value as CapsuleCollider);

    if (instance == null)
    {
               errorMessage.Value = "CapsuleCollider Instance is NULL";
               ActivateTrigger("Error");
               return;
    }

// A name that matches no component on the GameObject leaves result null, and the block still
// reaches the success trigger.
result.Value = instance.GetComponent((string)typeIn.Value);
 

    // typeOut is written only after the lookup has returned, so it always matches the name that
    // this lookup used.
    typeOut.Value = typeIn.Value;

 ActivateTrigger(); 
            }

 
        }
}
