/*
 * Exposes CapsuleCollider.ClosestPointOnBounds as a visual logic block. In reads the collider and
 * a position from input variables, writes the nearest point on the collider's bounding box to
 * result, copies the position to positionOut, then fires the success trigger. A missing collider
 * sets errorMessage and fires Error instead.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
        /// <summary>
        /// CapsuleCollider.ClosestPointOnBounds()
        ///
        /// Input parameters:
        ///  - CapsuleCollider Instance (CapsuleCollider)
        ///  - position (Vector3)
        ///
        /// Output parameters:
        ///  - position (Vector3)
        ///  - result (Vector3)
        ///
        /// </summary>
        [VisualLogicBlock("ClosestPointOnBounds", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Do")]
        [VisualLogicBlockDescription(@"CapsuleCollider.ClosestPointOnBounds()

Input parameters:
 - CapsuleCollider Instance (CapsuleCollider)
 - position (Vector3)

Output parameters:
 - position (Vector3)
 - result (Vector3)
")]
        public class CapsuleColliderClosestPointOnBoundsDo : LogicBlock
        {
            public Variable CapsuleColliderIn;
            public Variable errorMessage;
            public Variable positionIn;
            public Variable positionOut;
            public Variable result;


            public CapsuleColliderClosestPointOnBoundsDo()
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
                
    // The as cast turns a wrong-typed input into null, so it is routed to Error rather than
    // throwing.
    CapsuleCollider instance = (CapsuleCollider)(CapsuleColliderIn.Value as CapsuleCollider);

    if (instance == null)
    {
               errorMessage.Value = "CapsuleCollider Instance is NULL";
               ActivateTrigger("Error");
               return;
    }

// Example: with bounds centred at the origin and extents (1,1,1), a position of (3,0,0) gives
// (1,0,0); a position inside the box comes back unchanged.
result.Value = instance.ClosestPointOnBounds((Vector3)positionIn.Value);
 

    positionOut.Value = positionIn.Value;

 ActivateTrigger(); 
            }

 
        }
}
