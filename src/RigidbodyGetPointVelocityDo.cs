/*
 * Wraps Rigidbody.GetPointVelocity as a visual logic block. In asks the input rigidbody for the
 * velocity of a world-space point, which combines linear and angular motion. It stores that
 * velocity in result, echoes the point and fires completion. A missing rigidbody sets errorMessage
 * and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute(
            @"Rigidbody.GetPointVelocity()" + "\r\n" +
            @"" + "\r\n" +
            @"Input parameters:" + "\r\n" +
            @" - Rigidbody Instance (Rigidbody)" + "\r\n" +
            @" - worldPoint (Vector3)" + "\r\n" +
            @"" + "\r\n" +
            @"Output parameters:" + "\r\n" +
            @" - worldPoint (Vector3)" + "\r\n" +
            @" - result (Vector3)" + "\r\n"
        )]
    [VisualLogicBlock(@"GetPointVelocity", @"UnityEngine/Rigidbody", ParentName = "Rigidbody Do")]
    public class RigidbodyGetPointVelocityDo : LogicBlock
    {
        public Variable RigidbodyIn = new Variable(@"Rigidbody", @"Rigidbody Instance");
        public Variable errorMessage = new Variable(@"Text", @"Error Message");
        public Variable worldPointIn = new Variable(@"Vector3", @"worldPoint");
        public Variable worldPointOut = new Variable(@"Vector3", @"worldPoint");
        /// <summary>
        /// Holds the queried velocity rather than the rigidbody.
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
            // Null, wrong-typed or destroyed rigidbodies all take the Error branch.
            var rigidbody = RigidbodyIn.Value as UnityEngine.Rigidbody;
            if (rigidbody == null)
            {
                errorMessage.Value = @"Rigidbody Instance is NULL";
                ActivateTrigger(@"Error");
                return;
            }

            // For a body that is not rotating, every point returns the body's own velocity; spin
            // adds a component that grows with distance from the centre of mass.
            result.Value = rigidbody.GetPointVelocity((UnityEngine.Vector3)worldPointIn.Value);
            worldPointOut.Value = worldPointIn.Value;
            ActivateTrigger();
        }
    }

}
