/*
 * Wraps the four-argument Rigidbody.AddExplosionForce, which has no force mode, as a visual logic
 * block. In checks the rigidbody input, applies the explosion with Unity's default mode, copies
 * the four inputs to their outputs and stores the rigidbody in result. It then fires the
 * completion trigger; a missing rigidbody sets errorMessage and fires Error instead.
 */
using System;
using System.Linq;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Has the same display name and category as the other AddExplosionForce blocks; this one drops
    /// the mode input.
    /// </summary>
    [VisualLogicBlock(@"AddExplosionForce", @"UnityEngine/Rigidbody", ParentName = "Rigidbody Do")]
    [VisualLogicBlockDescriptionAttribute(
            @"Rigidbody.AddExplosionForce()" + "\r\n" +
            @"" + "\r\n" +
            @"Input parameters:" + "\r\n" +
            @" - Rigidbody Instance (Rigidbody)" + "\r\n" +
            @" - explosionForce (Single)" + "\r\n" +
            @" - explosionPosition (Vector3)" + "\r\n" +
            @" - explosionRadius (Single)" + "\r\n" +
            @" - upwardsModifier (Single)" + "\r\n" +
            @"" + "\r\n" +
            @"Output parameters:" + "\r\n" +
            @" - explosionForce (Single)" + "\r\n" +
            @" - explosionPosition (Vector3)" + "\r\n" +
            @" - explosionRadius (Single)" + "\r\n" +
            @" - upwardsModifier (Single)" + "\r\n"
        )]
    public class RigidbodyAddExplosionForceDo1 : LogicBlock
    {
        public Variable RigidbodyIn = new Variable(@"Rigidbody", @"Rigidbody Instance");
        public Variable errorMessage = new Variable(@"Text", @"Error Message");
        public Variable explosionForceIn = new Variable(@"Single", @"explosionForce");
        public Variable explosionForceOut = new Variable(@"Single", @"explosionForce");
        public Variable explosionPositionIn = new Variable(@"Vector3", @"explosionPosition");
        public Variable explosionPositionOut = new Variable(@"Vector3", @"explosionPosition");
        public Variable explosionRadiusIn = new Variable(@"Single", @"explosionRadius");
        public Variable explosionRadiusOut = new Variable(@"Single", @"explosionRadius");
        public Variable upwardsModifierIn = new Variable(@"Single", @"upwardsModifier");
        public Variable upwardsModifierOut = new Variable(@"Single", @"upwardsModifier");
        public Variable result = new Variable(@"Rigidbody", @"");

        /// <summary>
        /// Declares the two output triggers by name; In fires Error explicitly and completes
        /// through the parameterless trigger call.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger(@"Exit");
            RegisterOutputTrigger(@"Error");
        }

        [EntryTrigger]
        public void In()
        {
            // Null, a non-Rigidbody value or a destroyed body all fail this check and reach the
            // Error branch.
            var rigidbody = RigidbodyIn.Value as UnityEngine.Rigidbody;
            if (rigidbody == null)
            {
                errorMessage.Value = @"Rigidbody Instance is NULL";
                ActivateTrigger(@"Error");
                return;
            }

            // Each cast must succeed before the call runs; an exception here skips every output
            // write and both triggers.
            rigidbody.AddExplosionForce((System.Single)explosionForceIn.Value, (UnityEngine.Vector3)explosionPositionIn.Value, (System.Single)explosionRadiusIn.Value, (System.Single)upwardsModifierIn.Value);
            explosionForceOut.Value = explosionForceIn.Value;
            explosionPositionOut.Value = explosionPositionIn.Value;
            explosionRadiusOut.Value = explosionRadiusIn.Value;
            upwardsModifierOut.Value = upwardsModifierIn.Value;
            // result carries the same rigidbody onward rather than a computed value.
            result.Value = rigidbody;
            ActivateTrigger();
        }
    }

}
