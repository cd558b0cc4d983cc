/*
 * Wraps the three-argument Rigidbody.AddExplosionForce, which takes force, position and radius but
 * no upwards modifier or mode, as a visual logic block. In validates the rigidbody, applies the
 * explosion, mirrors the three inputs into their outputs and passes the rigidbody on through
 * result before firing completion. A missing rigidbody sets errorMessage and fires Error with no
 * outputs written.
 */
using System;
using System.Linq;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock(@"AddExplosionForce", @"UnityEngine/Rigidbody", ParentName = "Rigidbody Do")]
    [VisualLogicBlockDescriptionAttribute(
            @"Rigidbody.AddExplosionForce()" + "\r\n" +
            @"" + "\r\n" +
            @"Input parameters:" + "\r\n" +
            @" - Rigidbody Instance (Rigidbody)" + "\r\n" +
            @" - explosionForce (Single)" + "\r\n" +
            @" - explosionPosition (Vector3)" + "\r\n" +
            @" - explosionRadius (Single)" + "\r\n" +
            @"" + "\r\n" +
            @"Output parameters:" + "\r\n" +
            @" - explosionForce (Single)" + "\r\n" +
            @" - explosionPosition (Vector3)" + "\r\n" +
            @" - explosionRadius (Single)" + "\r\n"
        )]
    public class RigidbodyAddExplosionForceDo2 : LogicBlock
    {
        public Variable RigidbodyIn = new Variable(@"Rigidbody", @"Rigidbody Instance");
        public Variable errorMessage = new Variable(@"Text", @"Error Message");
        /// <summary>
        /// Each input and output pair shares a label and type; the output half is written only on a
        /// successful call.
        /// </summary>
        public Variable explosionForceIn = new Variable(@"Single", @"explosionForce");
        public Variable explosionForceOut = new Variable(@"Single", @"explosionForce");
        public Variable explosionPositionIn = new Variable(@"Vector3", @"explosionPosition");
        public Variable explosionPositionOut = new Variable(@"Vector3", @"explosionPosition");
        public Variable explosionRadiusIn = new Variable(@"Single", @"explosionRadius");
        public Variable explosionRadiusOut = new Variable(@"Single", @"explosionRadius");
        public Variable result = new Variable(@"Rigidbody", @"");

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger(@"Exit");
            RegisterOutputTrigger(@"Error");
        }

        [EntryTrigger]
        public void In()
        {
            var rigidbody = RigidbodyIn.Value as UnityEngine.Rigidbody;
            // Unity's overloaded equality makes a destroyed rigidbody count as null here,
            // alongside null and wrong-typed inputs.
            if (rigidbody == null)
            {
                errorMessage.Value = @"Rigidbody Instance is NULL";
                ActivateTrigger(@"Error");
                return;
            }

            // The omitted arguments take the defaults of Unity's method signature, so this block
            // cannot add upward lift or change the force mode.
            rigidbody.AddExplosionForce((System.Single)explosionForceIn.Value, (UnityEngine.Vector3)explosionPositionIn.Value, (System.Single)explosionRadiusIn.Value);
            explosionForceOut.Value = explosionForceIn.Value;
            explosionPositionOut.Value = explosionPositionIn.Value;
            explosionRadiusOut.Value = explosionRadiusIn.Value;
            result.Value = rigidbody;
            // All outputs are set before this fires.
            ActivateTrigger();
        }
    }

}
