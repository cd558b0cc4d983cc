/*
 * Writes a CharacterController's height as a visual logic block. In resolves CharacterControllerIn
 * and fires Error with a message when no controller is usable. Otherwise it assigns heightIn,
 * forwards the same controller through CharacterControllerOut, and activates the success trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Set height of CharacterController
    /// <para/>
    /// <para/> Description:
    /// <para/> Sets height (Single) property of CharacterController
    /// </summary>
    [VisualLogicBlock("height", "UnityEngine/CharacterController", ParentName = "CharacterController Set")]
    [VisualLogicBlockDescription("Sets height (Single) property of CharacterController")]
    public class CharacterControllerheightSet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable heightIn;
        /// <summary>
        /// Passes on the controller that was just changed, so further blocks can work on the same
        /// instance.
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
                // The (float) unbox needs an exact boxed float: a boxed int 2 or double 2.0 throws
                // InvalidCastException, and null throws NullReferenceException, before the output
                // or any trigger is set.
                CharacterControllerInVar.height = (float) heightIn.Value;
                CharacterControllerOut.Value = CharacterControllerInVar;
                ActivateTrigger();
            }
        }
    }
}
