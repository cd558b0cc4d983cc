/*
 * Sets the hideFlags property of a CapsuleCollider from a visual logic block. In validates the
 * collider, assigns the HideFlags value from hideFlagsIn, passes the same collider on through
 * CapsuleColliderOut and fires the success trigger. A missing collider sets errorMessage and fires
 * Error, and CapsuleColliderOut is left untouched.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
        /// <summary>
        /// hideFlags (HideFlags)
        ///
        /// The object's hide flags.
        /// </summary>
        [VisualLogicBlock("hideFlags", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Set")]
        [VisualLogicBlockDescription(@"Sets hideFlags (HideFlags) property of CapsuleCollider")]
        [System.Obsolete]
        public class CapsuleColliderhideFlagsSet : LogicBlock
        {
            /// <summary>
            /// CapsuleCollider Object
            /// </summary>
            public Variable CapsuleColliderIn;
            /// <summary>
            /// hideFlags Object
            /// </summary>
            public Variable hideFlagsIn;
            /// <summary>
            /// CapsuleCollider Object
            /// </summary>
            public Variable CapsuleColliderOut;

            public Variable errorMessage;


            public CapsuleColliderhideFlagsSet()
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
                bool yep = true;
                CapsuleCollider instance = (CapsuleCollider)(CapsuleColliderIn.Value as CapsuleCollider);
                // Because yep is always true, the two branches below cover every case: a null
                // collider goes to Error, and anything else is assigned.
                bool ifexp = instance != null;

                if (ifexp == false)
                {
                    errorMessage.Value = "CapsuleCollider is NULL";
                    ActivateTrigger("Error");
                }
                else if (ifexp == yep)
                {
                    // The HideFlags cast unboxes, so a null input throws here before
                    // CapsuleColliderOut or either trigger is reached.
                    instance.hideFlags = (HideFlags)hideFlagsIn.Value;
  
                    CapsuleColliderOut.Value = instance; 
                    ActivateTrigger();
                }
                } 
        }
}
