/*
 * Reads whether a CharacterController is grounded as a visual logic block. In takes the controller
 * from CharacterControllerIn, routes an unusable one to Error with a message, and otherwise writes
 * isGrounded to isgroundedOut and fires the success trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Get isGrounded of CharacterController
    /// <para/>
    /// <para/> Description:
    /// <para/> Return isGrounded (Boolean) property of CharacterController
    /// </summary>
    [VisualLogicBlock("isGrounded", "UnityEngine/CharacterController", ParentName = "CharacterController Get")]
    [VisualLogicBlockDescription("Return isGrounded (Boolean) property of CharacterController")]
    public class CharacterControllerisGroundedGet : LogicBlock
    {
        public Variable CharacterControllerIn;
	/// <summary>
	/// Holds a boxed bool that reflects whether the controller touched the ground during its last
	/// Move, not a fresh ground test.
	/// </summary>
	public Variable isgroundedOut;	
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // The as-cast and Unity's null equality send wrong types and destroyed controllers to
            // the Error branch.
            CharacterController CharacterControllerInVar = CharacterControllerIn.Value as UnityEngine.CharacterController;

            if (CharacterControllerInVar == null)
            {
                errorMessage.Value = "CharacterController is NULL";
                ActivateTrigger("Error");
            }
            else
            {
                // The value is read at the moment In runs, so blocks that run later in the same
                // frame see the same answer unless Move is called in between.
                isgroundedOut.Value = CharacterControllerInVar.isGrounded;
                ActivateTrigger();
            }
        }
    }
}
