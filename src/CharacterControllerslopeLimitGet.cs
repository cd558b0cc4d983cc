/*
 * Reads a CharacterController's slopeLimit as a visual logic block. In resolves
 * CharacterControllerIn, sends an unusable controller to Error with a message, and otherwise
 * copies slopeLimit to slopelimitOut and fires the success trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Get slopeLimit of CharacterController
    /// <para/>
    /// <para/> Description:
    /// <para/> Return slopeLimit (Single) property of CharacterController
    /// </summary>
    [VisualLogicBlock("slopeLimit", "UnityEngine/CharacterController", ParentName = "CharacterController Get")]
    [VisualLogicBlockDescription("Return slopeLimit (Single) property of CharacterController")]
    public class CharacterControllerslopeLimitGet : LogicBlock
    {
        public Variable CharacterControllerIn;
	/// <summary>
	/// Holds the slope limit in degrees as a boxed float, for example 45 when the controller can
	/// climb slopes up to 45 degrees.
	/// </summary>
	public Variable slopelimitOut;	
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // The as-cast gives null for other types, and Unity's equality treats a destroyed
            // controller as null, so both go to Error.
            CharacterController CharacterControllerInVar = CharacterControllerIn.Value as UnityEngine.CharacterController;

            if (CharacterControllerInVar == null)
            {
                errorMessage.Value = "CharacterController is NULL";
                ActivateTrigger("Error");
            }
            else
            {
                slopelimitOut.Value = CharacterControllerInVar.slopeLimit;
                ActivateTrigger();
            }
        }
    }
}
