/*
 * Wraps the single-argument Rigidbody.AddRelativeTorque as a visual logic block. In applies the
 * torque vector about the body's local axes with Unity's default mode, echoes the torque to its
 * output and passes the rigidbody on through result before firing completion. A missing rigidbody
 * sets errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute(
            @"Rigidbody.AddRelativeTorque()" + "\r\n" +
            @"" + "\r\n" +
            @"Input parameters:" + "\r\n" +
            @" - Rigidbody Instance (Rigidbody)" + "\r\n" +
            @" - torque (Vector3)" + "\r\n" +
            @"" + "\r\n" +
            @"Output parameters:" + "\r\n" +
            @" - torque (Vector3)" + "\r\n"
        )]
    [VisualLogicBlock(@"AddRelativeTorque", @"UnityEngine/Rigidbody", ParentName = "Rigidbody Do")]
    public class RigidbodyAddRelativeTorqueDo1 : LogicBlock
    {
        public Variable RigidbodyIn = new Variable(@"Rigidbody", @"Rigidbody Instance");
        public Variable errorMessage = new Variable(@"Text", @"Error Message");
        public Variable torqueIn = new Variable(@"Vector3", @"torque");
        public Variable torqueOut = new Variable(@"Vector3", @"torque");
        /// <summary>
        /// Holds the rigidbody, not a computed value.
        /// </summary>
        public Variable result = new Variable(@"Rigidbody", @"");

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger(@"Exit");
            RegisterOutputTrigger(@"Error");
        }

        [EntryTrigger]
        public void In()
        {
            // Null, wrong-typed or destroyed rigidbodies all reach the Error branch.
            var rigidbody = RigidbodyIn.Value as UnityEngine.Rigidbody;
            if (rigidbody == null)
            {
                errorMessage.Value = @"Rigidbody Instance is NULL";
                ActivateTrigger(@"Error");
                return;
            }

            // A failed Vector3 cast throws here, before any output or trigger.
            rigidbody.AddRelativeTorque((UnityEngine.Vector3)torqueIn.Value);
            torqueOut.Value = torqueIn.Value;
            result.Value = rigidbody;
            ActivateTrigger();
        }
    }

}
