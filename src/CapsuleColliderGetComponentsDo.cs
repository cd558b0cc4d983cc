/*
 * Exposes CapsuleCollider.GetComponents with a System.Type argument as a visual logic block. In
 * validates the collider, collects every component of that type on the collider's GameObject into
 * result as a Component array, echoes the type to typeOut and fires the success trigger. A missing
 * collider sets errorMessage and fires Error, and no other output is written.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
        /// <summary>
        /// CapsuleCollider.GetComponents()
        ///
        /// Input parameters:
        ///  - CapsuleCollider Instance (CapsuleCollider)
        ///  - type (Type)
        ///
        /// Output parameters:
        ///  - type (Type)
        ///  - result (Component[])
        ///
        /// </summary>
        [VisualLogicBlock("GetComponents", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Do")]
        [VisualLogicBlockDescription(@"CapsuleCollider.GetComponents()

Input parameters:
 - CapsuleCollider Instance (CapsuleCollider)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component[])
")]
        [System.Obsolete]
        public class CapsuleColliderGetComponentsDo : LogicBlock
        {
            public Variable CapsuleColliderIn;
            public Variable errorMessage;
            /// <summary>
            /// type (Type)
            /// </summary>
            public Variable typeIn;
            /// <summary>
            /// type (Type)
            /// </summary>
            public Variable typeOut;
            public Variable result;


            public CapsuleColliderGetComponentsDo()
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
                
    // A wrong-typed input becomes null through the as cast and is reported as a missing collider.
    CapsuleCollider instance = (CapsuleCollider)(CapsuleColliderIn.Value as CapsuleCollider);

    if (instance == null)
    {
               errorMessage.Value = "CapsuleCollider Instance is NULL";
               ActivateTrigger("Error");
               return;
    }

// With no matching component, result holds an empty array rather than null, and the success
// trigger still fires.
result.Value = instance.GetComponents((System.Type)typeIn.Value);
 

    typeOut.Value = typeIn.Value;

 ActivateTrigger(); 
            }

 
        }
}
