/*
 * Exposes CapsuleCollider.GetComponentInChildren with a System.Type argument as a visual logic
 * block. In validates the collider, searches its GameObject and then that object's descendants for
 * the first component of type t, and stores it in result. It then echoes t to tOut and fires the
 * success trigger. A missing collider sets errorMessage and fires Error instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
        /// <summary>
        /// CapsuleCollider.GetComponentInChildren()
        ///
        /// Input parameters:
        ///  - CapsuleCollider Instance (CapsuleCollider)
        ///  - t (Type)
        ///
        /// Output parameters:
        ///  - t (Type)
        ///  - result (Component)
        ///
        /// </summary>
        [VisualLogicBlock("GetComponentInChildren", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Do")]
        [VisualLogicBlockDescription(@"CapsuleCollider.GetComponentInChildren()

Input parameters:
 - CapsuleCollider Instance (CapsuleCollider)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component)
")]
        [System.Obsolete]
        public class CapsuleColliderGetComponentInChildrenDo : LogicBlock
        {
            public Variable CapsuleColliderIn;
            public Variable errorMessage;
            /// <summary>
            /// t (Type)
            /// </summary>
            public Variable tIn;
            /// <summary>
            /// t (Type)
            /// </summary>
            public Variable tOut;
            public Variable result;


            public CapsuleColliderGetComponentInChildrenDo()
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

// The collider's own GameObject is checked before its children, so a match there wins. With no
// match, result is null, yet the success trigger still fires.
result.Value = instance.GetComponentInChildren((System.Type)tIn.Value);
 

    // tOut is set after the lookup, so it holds the type that was actually searched for.
    tOut.Value = tIn.Value;

 ActivateTrigger(); 
            }

 
        }
}
