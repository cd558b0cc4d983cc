/*
 * Wraps the component form of Rigidbody.AddRelativeTorque, which takes x, y and z as separate
 * floats, as a visual logic block. In applies the torque about the body's local axes, echoes each
 * component to its output and stores the rigidbody in result before firing completion. A missing
 * rigidbody sets errorMessage and fires Error.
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
            @"" + "\r\n" +
            @"Output parameters:" + "\r\n" +
            @" - x (Single)" + "\r\n" +
            @" - y (Single)" + "\r\n" +
            @" - z (Single)" + "\r\n"
        )]
    [VisualLogicBlock(@"AddRelativeTorque", @"UnityEngine/Rigidbody", ParentName = "Rigidbody Do")]
    public class RigidbodyAddRelativeTorqueDo2 : LogicBlock
    {
        public Variable RigidbodyIn = new Variable(@"Rigidbody", @"Rigidbody Instance");
        public Variable errorMessage = new Variable(@"Text", @"Error Message");
        /// <summary>
        /// Each component has an In and Out pair with the same label; Out is written only after the
        /// torque is applied.
        /// </summary>
        public Variable xIn = new Variable(@"Single", @"x");
        public Variable xOut = new Variable(@"Single", @"x");
        public Variable yIn = new Variable(@"Single", @"y");
        public Variable yOut = new Variable(@"Single", @"y");
        public Variable zIn = new Variable(@"Single", @"z");
        public Variable zOut = new Variable(@"Single", @"z");
        public Variable result = new Variable(@"Rigidbody", @"");

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger(@"Exit");
            RegisterOutputTrigger(@"Error");
        }

        [EntryTrigger]
        public void In()
        {
            // Destroyed bodies also compare equal to null here under Unity's equality.
            var rigidbody = RigidbodyIn.Value as UnityEngine.Rigidbody;
            if (rigidbody == null)
            {
                errorMessage.Value = @"Rigidbody Instance is NULL";
                ActivateTrigger(@"Error");
                return;
            }

            // The components map to the local axes in order, so x=0, y=2, z=0 gives a torque of 2
            // about the body's own up axis. Each value must cast to float.
            rigidbody.AddRelativeTorque((System.Single)xIn.Value, (System.Single)yIn.Value, (System.Single)zIn.Value);
            xOut.Value = xIn.Value;
            yOut.Value = yIn.Value;
            zOut.Value = zIn.Value;
            result.Value = rigidbody;
            ActivateTrigger();
        }
    }

}
