/*
 * Wraps Rigidbody.GetRelativePointVelocity as a visual logic block. In takes a point in the body's
 * local space and stores that point's world-space velocity in result. It then echoes the point and
 * fires completion. A missing rigidbody sets errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock(@"GetRelativePointVelocity", @"UnityEngine/Rigidbody", ParentName = "Rigidbody Do")]
    [VisualLogicBlockDescriptionAttribute(
            @"Rigidbody.GetRelativePointVelocity()" + "\r\n" +
            @"" + "\r\n" +
            @"Input parameters:" + "\r\n" +
            @" - Rigidbody Instance (Rigidbody)" + "\r\n" +
            @" - relativePoint (Vector3)" + "\r\n" +
            @"" + "\r\n" +
            @"Output parameters:" + "\r\n" +
            @" - relativePoint (Vector3)" + "\r\n" +
            @" - result (Vector3)" + "\r\n"
        )]
    public class RigidbodyGetRelativePointVelocityDo : LogicBlock
    {
        public Variable RigidbodyIn = new Variable(@"Rigidbody", @"Rigidbody Instance");
        public Variable errorMessage = new Variable(@"Text", @"Error Message");
        public Variable relativePointIn = new Variable(@"Vector3", @"relativePoint");
        public Variable relativePointOut = new Variable(@"Vector3", @"relativePoint");
        /// <summary>
        /// Holds a Vector3 velocity, not the rigidbody as in the force blocks.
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
            // Unity's equality treats destroyed bodies as null, so they fail here too.
            var rigidbody = RigidbodyIn.Value as UnityEngine.Rigidbody;
            if (rigidbody == null)
            {
                errorMessage.Value = @"Rigidbody Instance is NULL";
                ActivateTrigger(@"Error");
                return;
            }

            // The point is local, so (0,0,0) is the body's own origin, and the point moves with
            // the body as it turns. A failed cast throws before result changes.
            result.Value = rigidbody.GetRelativePointVelocity((UnityEngine.Vector3)relativePointIn.Value);
            relativePointOut.Value = relativePointIn.Value;
            ActivateTrigger();
        }
    }

}
