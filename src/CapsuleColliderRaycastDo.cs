using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
        /// <summary>
        /// CapsuleCollider.Raycast()
        ///
        /// Input parameters:
        ///  - CapsuleCollider Instance (CapsuleCollider)
        ///  - ray (Ray)
        ///  - distance (Single)
        ///
        /// Output parameters:
        ///  - ray (Ray)
        ///  - hitInfo (RaycastHit)
        ///  - distance (Single)
        ///  - result (Boolean)
        ///
        /// </summary>
        [VisualLogicBlock("Raycast", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Do")]
        [VisualLogicBlockDescription(@"CapsuleCollider.Raycast()

Input parameters:
 - CapsuleCollider Instance (CapsuleCollider)
 - ray (Ray)
 - distance (Single)

Output parameters:
 - ray (Ray)
 - hitInfo (RaycastHit)
 - distance (Single)
 - result (Boolean)
")]
        public class CapsuleColliderRaycastDo : LogicBlock
        {
            public Variable CapsuleColliderIn;
            public Variable errorMessage;
            /// <summary>
            /// ray (Ray)
            /// </summary>
            public Variable rayIn;
            /// <summary>
            /// ray (Ray)
            /// </summary>
            public Variable rayOut;
            /// <summary>
            /// hitInfo (RaycastHit)
            /// </summary>
            public Variable hitInfoOut;
            /// <summary>
            /// distance (Single)
            /// </summary>
            public Variable distanceIn;
            /// <summary>
            /// distance (Single)
            /// </summary>
            public Variable distanceOut;
            public Variable result;


            public CapsuleColliderRaycastDo()
                : base()
            {
            }

            public override void OnInitializeDefaultData()
            {
// The outputs are TRUE and FALSE, not Exit, so a miss is an ordinary outcome rather than a failure;
// Error reports a missing collider.
RegisterOutputTrigger("TRUE"); RegisterOutputTrigger("FALSE"); RegisterOutputTrigger("Error"); 
            }

            [EntryTrigger]
            public void In()
            {
                // A direct cast: an input of the wrong type throws
                // InvalidCastException before any output is written.
                var instance = (CapsuleCollider)(CapsuleColliderIn.Value);
                if (instance == null)
                {
                    errorMessage.Value = "CapsuleCollider Instance is NULL";
                    ActivateTrigger("Error");
                    return;
                }
 var local_rayIn_1 = (Ray)rayIn.Value;
 RaycastHit local_hitInfoOut_2; 
 // The distance must be a boxed float; a boxed double or int fails to unbox.
 var local_distanceIn_3 = (Single)distanceIn.Value;
// The hit data only comes back through the out argument, so it is kept in a local and copied to
// its output afterwards.
result.Value =  instance.Raycast( local_rayIn_1, out local_hitInfoOut_2 , local_distanceIn_3)
 
;

    rayOut.Value = rayIn.Value;
    // When the ray misses, this still writes the default RaycastHit.
    hitInfoOut.Value = local_hitInfoOut_2;
    distanceOut.Value = distanceIn.Value;

    // All outputs are written before the branch, so both paths see the same values.
    if ((bool)result.Value)
          ActivateTrigger();
    else
          ActivateTrigger("FALSE"); 
            }

 
        }
}
