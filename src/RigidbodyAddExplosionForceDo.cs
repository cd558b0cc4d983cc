/*
 * Wraps Unity's Rigidbody.AddExplosionForce with all five arguments as a visual logic block. In
 * reads the rigidbody and the arguments from input variables and applies the explosion. It then
 * copies each input to its matching output, stores the rigidbody in result and fires the
 * completion trigger. A missing rigidbody instead sets errorMessage, fires Error and leaves every
 * output untouched.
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
            @" - upwardsModifier (Single)" + "\r\n" +
            @" - mode (ForceMode)" + "\r\n" +
            @"" + "\r\n" +
            @"Output parameters:" + "\r\n" +
            @" - explosionForce (Single)" + "\r\n" +
            @" - explosionPosition (Vector3)" + "\r\n" +
            @" - explosionRadius (Single)" + "\r\n" +
            @" - upwardsModifier (Single)" + "\r\n" +
            @" - mode (ForceMode)" + "\r\n"
        )]
    public class RigidbodyAddExplosionForceDo : LogicBlock
    {
        public Variable RigidbodyIn = new Variable(@"Rigidbody", @"Rigidbody Instance");
        /// <summary>
        /// Set only on failure, so a later success leaves the old message in place.
        /// </summary>
        public Variable errorMessage = new Variable(@"Text", @"Error Message");
        public Variable explosionForceIn = new Variable(@"Single", @"explosionForce");
        public Variable explosionForceOut = new Variable(@"Single", @"explosionForce");
        public Variable explosionPositionIn = new Variable(@"Vector3", @"explosionPosition");
        public Variable explosionPositionOut = new Variable(@"Vector3", @"explosionPosition");
        public Variable explosionRadiusIn = new Variable(@"Single", @"explosionRadius");
        public Variable explosionRadiusOut = new Variable(@"Single", @"explosionRadius");
        public Variable upwardsModifierIn = new Variable(@"Single", @"upwardsModifier");
        public Variable upwardsModifierOut = new Variable(@"Single", @"upwardsModifier");
        public Variable modeIn = new Variable(@"ForceMode", @"mode");
        public Variable modeOut = new Variable(@"ForceMode", @"mode");
        /// <summary>
        /// Holds the rigidbody itself, so a following block can keep working on the same body.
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
            // The as cast yields null for an empty or non-Rigidbody input, and Unity's equality
            // also treats a destroyed body as null; each case takes the Error branch.
            var rigidbody = RigidbodyIn.Value as UnityEngine.Rigidbody;
            if (rigidbody == null)
            {
                errorMessage.Value = @"Rigidbody Instance is NULL";
                ActivateTrigger(@"Error");
                return;
            }

            // mode is read as an int and then converted to ForceMode, so a stored 1 becomes
            // ForceMode.Impulse. If any cast fails, the exception leaves the outputs and triggers
            // untouched.
            rigidbody.AddExplosionForce((System.Single)explosionForceIn.Value, (UnityEngine.Vector3)explosionPositionIn.Value, (System.Single)explosionRadiusIn.Value, (System.Single)upwardsModifierIn.Value, (UnityEngine.ForceMode)((int)modeIn.Value));
            explosionForceOut.Value = explosionForceIn.Value;
            explosionPositionOut.Value = explosionPositionIn.Value;
            explosionRadiusOut.Value = explosionRadiusIn.Value;
            upwardsModifierOut.Value = upwardsModifierIn.Value;
            // Copies the raw stored value, not the converted enum.
            modeOut.Value = modeIn.Value;
            result.Value = rigidbody;
            // Fires after every output is set, so downstream blocks see this call's values.
            ActivateTrigger();
        }
    }

}
