/*
 * Wraps the component form of Rigidbody.AddTorque, which takes x, y and z as separate floats, as a
 * visual logic block. In applies the torque in world axes on the input rigidbody, echoes each
 * component to its output and stores the rigidbody in result before firing completion. A missing
 * rigidbody sets errorMessage and fires Error.
 */
using System;
using System.Linq;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock(@"AddTorque", @"UnityEngine/Rigidbody", ParentName = "Rigidbody Do")]
    [VisualLogicBlockDescriptionAttribute(
            @"Rigidbody.AddTorque()" + "\r\n" +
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
    public class RigidbodyAddTorqueDo2 : LogicBlock
    {
        public Variable RigidbodyIn = new Variable(@"Rigidbody", @"Rigidbody Instance");
        public Variable errorMessage = new Variable(@"Text", @"Error Message");
        /// <summary>
        /// Each In and Out pair shares a label; the Out half changes only on a successful call.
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
            // Destroyed bodies also count as null here under Unity's equality.
            var rigidbody = RigidbodyIn.Value as UnityEngine.Rigidbody;
            if (rigidbody == null)
            {
                errorMessage.Value = @"Rigidbody Instance is NULL";
                ActivateTrigger(@"Error");
                return;
            }

            // The axes are world axes, unlike AddRelativeTorque, so y=2 spins the body about the
            // world up axis however it is turned. There is no mode argument, so Unity's default
            // applies.
            rigidbody.AddTorque((System.Single)xIn.Value, (System.Single)yIn.Value, (System.Single)zIn.Value);
            xOut.Value = xIn.Value;
            yOut.Value = yIn.Value;
            zOut.Value = zIn.Value;
            result.Value = rigidbody;
            ActivateTrigger();
        }
    }

}
