/*
 * Wraps Rigidbody.ClosestPointOnBounds as a visual logic block. In asks the input rigidbody for
 * the point on the bounds of its attached colliders that is nearest the given position. It stores
 * that Vector3 in result, echoes the position and fires completion. A missing rigidbody sets
 * errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock(@"ClosestPointOnBounds", @"UnityEngine/Rigidbody", ParentName = "Rigidbody Do")]
    [VisualLogicBlockDescriptionAttribute(
            @"Rigidbody.ClosestPointOnBounds()" + "\r\n" +
            @"" + "\r\n" +
            @"Input parameters:" + "\r\n" +
            @" - Rigidbody Instance (Rigidbody)" + "\r\n" +
            @" - position (Vector3)" + "\r\n" +
            @"" + "\r\n" +
            @"Output parameters:" + "\r\n" +
            @" - position (Vector3)" + "\r\n" +
            @" - result (Vector3)" + "\r\n"
        )]
    public class RigidbodyClosestPointOnBoundsDo : LogicBlock
    {
        public Variable RigidbodyIn = new Variable(@"Rigidbody", @"Rigidbody Instance");
        public Variable errorMessage = new Variable(@"Text", @"Error Message");
        public Variable positionIn = new Variable(@"Vector3", @"position");
        public Variable positionOut = new Variable(@"Vector3", @"position");
        /// <summary>
        /// Unlike the force blocks, result holds the computed point, not the rigidbody.
        /// </summary>
        public Variable result = new Variable(@"Vector3", @"");

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger(@"Exit");
            RegisterOutputTrigger(@"Error");
        }

        [EntryTrigger]
        public void In()
        {
            // Destroyed bodies also compare equal to null under Unity's equality.
            var rigidbody = RigidbodyIn.Value as UnityEngine.Rigidbody;
            if (rigidbody == null)
            {
                errorMessage.Value = @"Rigidbody Instance is NULL";
                ActivateTrigger(@"Error");
                return;
            }

            // result is set before positionOut, and both are set before the trigger; a failed cast
            // leaves both unchanged.
            result.Value = rigidbody.ClosestPointOnBounds((UnityEngine.Vector3)positionIn.Value);
            positionOut.Value = positionIn.Value;
            ActivateTrigger();
        }
    }

}
