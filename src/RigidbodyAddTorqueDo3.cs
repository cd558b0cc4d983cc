/*
 * Wraps Rigidbody.AddTorque with x, y and z components and a force mode as a visual logic block.
 * In applies the torque in world axes, echoes all four inputs to their outputs and places the
 * rigidbody in result before firing completion. A missing rigidbody instead sets errorMessage and
 * fires Error, leaving the outputs as before.
 */
using System;
using System.Linq;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute(
            @"Rigidbody.AddTorque()" + "\r\n" +
            @"" + "\r\n" +
            @"Input parameters:" + "\r\n" +
            @" - Rigidbody Instance (Rigidbody)" + "\r\n" +
            @" - x (Single)" + "\r\n" +
            @" - y (Single)" + "\r\n" +
            @" - z (Single)" + "\r\n" +
            @" - mode (ForceMode)" + "\r\n" +
            @"" + "\r\n" +
            @"Output parameters:" + "\r\n" +
            @" - x (Single)" + "\r\n" +
            @" - y (Single)" + "\r\n" +
            @" - z (Single)" + "\r\n" +
            @" - mode (ForceMode)" + "\r\n"
        )]
    [VisualLogicBlock(@"AddTorque", @"UnityEngine/Rigidbody", ParentName = "Rigidbody Do")]
    public class RigidbodyAddTorqueDo3 : LogicBlock
    {
        public Variable RigidbodyIn = new Variable(@"Rigidbody", @"Rigidbody Instance");
        /// <summary>
        /// Written only on failure, so it keeps its old text after later successes.
        /// </summary>
        public Variable errorMessage = new Variable(@"Text", @"Error Message");
        public Variable xIn = new Variable(@"Single", @"x");
        public Variable xOut = new Variable(@"Single", @"x");
        public Variable yIn = new Variable(@"Single", @"y");
        public Variable yOut = new Variable(@"Single", @"y");
        public Variable zIn = new Variable(@"Single", @"z");
        public Variable zOut = new Variable(@"Single", @"z");
        /// <summary>
        /// Expected to hold the enum's integer value, because In casts it to int before converting.
        /// </summary>
        public Variable modeIn = new Variable(@"ForceMode", @"mode");
        public Variable modeOut = new Variable(@"ForceMode", @"mode");
        public Variable result = new Variable(@"Rigidbody", @"");

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger(@"Exit");
            RegisterOutputTrigger(@"Error");
        }

        [EntryTrigger]
        public void In()
        {
            // Null, wrong-typed and destroyed rigidbodies take the Error branch.
            var rigidbody = RigidbodyIn.Value as UnityEngine.Rigidbody;
            if (rigidbody == null)
            {
                errorMessage.Value = @"Rigidbody Instance is NULL";
                ActivateTrigger(@"Error");
                return;
            }

            // A stored mode of 1 applies the torque as ForceMode.Impulse. A failed cast throws
            // before any output or trigger.
            rigidbody.AddTorque((System.Single)xIn.Value, (System.Single)yIn.Value, (System.Single)zIn.Value, (UnityEngine.ForceMode)((int)modeIn.Value));
            xOut.Value = xIn.Value;
            yOut.Value = yIn.Value;
            zOut.Value = zIn.Value;
            // Copies the stored integer as is.
            modeOut.Value = modeIn.Value;
            result.Value = rigidbody;
            ActivateTrigger();
        }
    }

}
