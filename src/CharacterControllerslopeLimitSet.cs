/*
 * Writes a CharacterController's slopeLimit as a visual logic block. In resolves
 * CharacterControllerIn and fires Error with a message when no controller is usable. Otherwise it
 * assigns slopeLimitIn, forwards the same controller through CharacterControllerOut, and activates
 * the success trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Set slopeLimit of CharacterController
    /// <para/>
    /// <para/> Description:
    /// <para/> Sets slopeLimit (Single) property of CharacterController
    /// </summary>
    [VisualLogicBlock("slopeLimit", "UnityEngine/CharacterController", ParentName = "CharacterController Set")]
    [VisualLogicBlockDescription("Sets slopeLimit (Single) property of CharacterController")]
    public class CharacterControllerslopeLimitSet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable slopeLimitIn;
        /// <summary>
        /// Passes on the changed controller, so the next block works on the same instance.
        /// </summary>
        public Variable CharacterControllerOut;
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            CharacterController CharacterControllerInVar = CharacterControllerIn.Value as UnityEngine.CharacterController;

            if (CharacterControllerInVar == null)
            {
                errorMessage.Value = "CharacterController is NULL";
                ActivateTrigger("Error");
            }
            else
            {
                // The value is in degrees and must be a boxed float: an int such as 45 throws
                // InvalidCastException, and null throws NullReferenceException, before any output
                // or trigger.
                CharacterControllerInVar.slopeLimit = (float) slopeLimitIn.Value;
                CharacterControllerOut.Value = CharacterControllerInVar;
                ActivateTrigger();
            }
        }
    }
}
