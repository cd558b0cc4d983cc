/*
 * Wraps the component form of Rigidbody.AddRelativeTorque with a force mode as a visual logic
 * block. In reads x, y, z and mode and applies the torque about the body's local axes. It then
 * echoes all four inputs to their outputs and stores the rigidbody in result before firing
 * completion. Without a valid rigidbody it sets errorMessage and fires Error.
 */
using System;
using System.Linq;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute(
            @"Rigidbody.AddRelativeTorque()" + "\r\n" +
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
    [VisualLogicBlock(@"AddRelativeTorque", @"UnityEngine/Rigidbody", ParentName = "Rigidbody Do")]
    public class RigidbodyAddRelativeTorqueDo3 : LogicBlock
    {
        public Variable RigidbodyIn = new Variable(@"Rigidbody", @"Rigidbody Instance");
        public Variable errorMessage = new Variable(@"Text", @"Error Message");
        public Variable xIn = new Variable(@"Single", @"x");
        public Variable xOut = new Variable(@"Single", @"x");
        public Variable yIn = new Variable(@"Single", @"y");
        public Variable yOut = new Variable(@"Single", @"y");
        public Variable zIn = new Variable(@"Single", @"z");
        public Variable zOut = new Variable(@"Single", @"z");
        /// <summary>
        /// Holds the ForceMode as its integer value, since In reads it through an int cast.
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
            // Null, wrong-typed or destroyed rigidbodies all fail this check.
            var rigidbody = RigidbodyIn.Value as UnityEngine.Rigidbody;
            if (rigidbody == null)
            {
                errorMessage.Value = @"Rigidbody Instance is NULL";
                ActivateTrigger(@"Error");
                return;
            }

            // With mode stored as 2, the torque is applied as ForceMode.VelocityChange, which
            // ignores mass. A failed cast throws before the outputs change.
            rigidbody.AddRelativeTorque((System.Single)xIn.Value, (System.Single)yIn.Value, (System.Single)zIn.Value, (UnityEngine.ForceMode)((int)modeIn.Value));
            xOut.Value = xIn.Value;
            yOut.Value = yIn.Value;
            zOut.Value = zIn.Value;
            // Echoes the stored integer, not the converted enum.
            modeOut.Value = modeIn.Value;
            result.Value = rigidbody;
            // Runs only once every output has been written.
            ActivateTrigger();
        }
    }

}
