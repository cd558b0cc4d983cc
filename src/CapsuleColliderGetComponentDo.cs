/*
 * Exposes CapsuleCollider.GetComponent with a System.Type argument as a visual logic block. In
 * checks the collider, looks up a component of the given type on the collider's GameObject, stores
 * it in result, echoes the type to typeOut and fires the success trigger. A missing collider only
 * sets errorMessage and fires Error.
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
        ///  - type (Type)
        ///
        /// Output parameters:
        ///  - type (Type)
        ///  - result (Component)
        ///
        /// </summary>
        [VisualLogicBlock("GetComponent", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Do")]
        [VisualLogicBlockDescription(@"CapsuleCollider.GetComponent()

Input parameters:
 - CapsuleCollider Instance (CapsuleCollider)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component)
")]
        [System.Obsolete]
        public class CapsuleColliderGetComponentDo : LogicBlock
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


            public CapsuleColliderGetComponentDo()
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

    // UnityEngine.Object overloads ==, so a destroyed collider also takes this branch, as does a
    // wrong-typed input that the as cast made null.
    if (instance == null)
    {
               errorMessage.Value = "CapsuleCollider Instance is NULL";
               ActivateTrigger("Error");
               return;
    }

// When the GameObject has no component of that type, result is null and the success trigger still
// fires, so downstream blocks must check it.
result.Value = instance.GetComponent((System.Type)typeIn.Value);
 

    typeOut.Value = typeIn.Value;

 ActivateTrigger(); 
            }

 
        }
}
