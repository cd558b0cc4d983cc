/*
 * Reads a CharacterController's stepOffset as a visual logic block. In takes the controller from
 * CharacterControllerIn, writes errorMessage and fires Error when none is usable, and otherwise
 * writes stepOffset to stepoffsetOut and fires the success trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Get stepOffset of CharacterController
    /// <para/>
    /// <para/> Description:
    /// <para/> Return stepOffset (Single) property of CharacterController
    /// </summary>
    [VisualLogicBlock("stepOffset", "UnityEngine/CharacterController", ParentName = "CharacterController Get")]
    [VisualLogicBlockDescription("Return stepOffset (Single) property of CharacterController")]
    public class CharacterControllerstepOffsetGet : LogicBlock
    {
        public Variable CharacterControllerIn;
	/// <summary>
	/// Holds the step height as a boxed float in world units; for example, 0.3 lets the controller
	/// move up onto ledges up to that height.
	/// </summary>
	public Variable stepoffsetOut;	
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // Wrong types and destroyed controllers compare equal to null here and take the Error
            // path.
            CharacterController CharacterControllerInVar = CharacterControllerIn.Value as UnityEngine.CharacterController;

            if (CharacterControllerInVar == null)
            {
                errorMessage.Value = "CharacterController is NULL";
                ActivateTrigger("Error");
            }
            else
            {
                stepoffsetOut.Value = CharacterControllerInVar.stepOffset;
                ActivateTrigger();
            }
        }
    }
}
