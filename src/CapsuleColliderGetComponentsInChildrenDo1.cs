/*
 * Exposes the includeInactive overload of CapsuleCollider.GetComponentsInChildren as a visual
 * logic block. In validates the collider and gathers every component of type t from its GameObject
 * and descendants into result. It then echoes both t and includeInactive to their outputs and
 * fires the success trigger. A missing collider sets errorMessage and fires Error, and none of
 * these outputs are written.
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
        ///  - includeInactive (Boolean)
        ///
        /// Output parameters:
        ///  - t (Type)
        ///  - includeInactive (Boolean)
        ///  - result (Component[])
        ///
        /// </summary>
        [VisualLogicBlock("GetComponentsInChildren", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Do")]
        [VisualLogicBlockDescription(@"CapsuleCollider.GetComponentsInChildren()

Input parameters:
 - CapsuleCollider Instance (CapsuleCollider)
 - t (Type)
 - includeInactive (Boolean)

Output parameters:
 - t (Type)
 - includeInactive (Boolean)
 - result (Component[])
")]
        [System.Obsolete]
        public class CapsuleColliderGetComponentsInChildrenDo1 : LogicBlock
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
            /// <summary>
            /// includeInactive (Boolean)
            /// </summary>
            public Variable includeInactiveIn;
            /// <summary>
            /// includeInactive (Boolean)
            /// </summary>
            public Variable includeInactiveOut;
            public Variable result;


            public CapsuleColliderGetComponentsInChildrenDo1()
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

// When includeInactive is true, components on inactive child GameObjects are returned too; false
// behaves like the plain overload. The Boolean cast unboxes, so a null includeInactive value
// throws here before result or the echoes are written.
result.Value = instance.GetComponentsInChildren((System.Type)tIn.Value, (Boolean)includeInactiveIn.Value);
 

    // The echoes come after the call, so each output holds exactly the value that was used for
    // this lookup.
    tOut.Value = tIn.Value;
    includeInactiveOut.Value = includeInactiveIn.Value;
 ActivateTrigger(); 
            }

 
        }
}
