/*
 * Exposes CapsuleCollider.GetComponentsInChildren with a System.Type argument as a visual logic
 * block. In validates the collider and gathers every component of type t on its GameObject and
 * that object's descendants into result. It then echoes t to tOut and fires the success trigger. A
 * missing collider sets errorMessage and fires Error instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
        /// <summary>
        /// CapsuleCollider.GetComponentsInChildren()
        ///
        /// Input parameters:
        ///  - CapsuleCollider Instance (CapsuleCollider)
        ///  - t (Type)
        ///
        /// Output parameters:
        ///  - t (Type)
        ///  - result (Component[])
        ///
        /// </summary>
        [VisualLogicBlock("GetComponentsInChildren", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Do")]
        [VisualLogicBlockDescription(@"CapsuleCollider.GetComponentsInChildren()

Input parameters:
 - CapsuleCollider Instance (CapsuleCollider)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component[])
")]
        [System.Obsolete]
        public class CapsuleColliderGetComponentsInChildrenDo : LogicBlock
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


            public CapsuleColliderGetComponentsInChildrenDo()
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
                
    // A wrong-typed input turns into null here and is sent to Error.
    CapsuleCollider instance = (CapsuleCollider)(CapsuleColliderIn.Value as CapsuleCollider);

    if (instance == null)
    {
               errorMessage.Value = "CapsuleCollider Instance is NULL";
               ActivateTrigger("Error");
               return;
    }

// This overload leaves out components on inactive child GameObjects; the block that takes
// includeInactive set to true adds them. The collider's own GameObject is searched as well as its
// children.
result.Value = instance.GetComponentsInChildren((System.Type)tIn.Value);
 

    tOut.Value = tIn.Value;

 ActivateTrigger(); 
            }

 
        }
}
