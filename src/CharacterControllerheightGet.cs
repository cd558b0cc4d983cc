/*
 * Reads a CharacterController's height as a visual logic block. In takes the controller from
 * CharacterControllerIn, writes errorMessage and fires Error when none is usable, and otherwise
 * writes the float height to heightOut and fires the success trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Get height of CharacterController
    /// <para/>
    /// <para/> Description:
    /// <para/> Return height (Single) property of CharacterController
    /// </summary>
    [VisualLogicBlock("height", "UnityEngine/CharacterController", ParentName = "CharacterController Get")]
    [VisualLogicBlockDescription("Return height (Single) property of CharacterController")]
    public class CharacterControllerheightGet : LogicBlock
    {
        public Variable CharacterControllerIn;
	/// <summary>
	/// Holds a boxed float, which the matching height setter block can read back directly with its
	/// (float) cast.
	/// </summary>
	public Variable heightOut;	
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // Both a wrong type and a destroyed controller end up equal to null here.
            CharacterController CharacterControllerInVar = CharacterControllerIn.Value as UnityEngine.CharacterController;

            if (CharacterControllerInVar == null)
            {
                errorMessage.Value = "CharacterController is NULL";
                ActivateTrigger("Error");
            }
            else
            {
                // On the Error path heightOut is not written, so it keeps whatever value it held
                // before.
                heightOut.Value = CharacterControllerInVar.height;
                ActivateTrigger();
            }
        }
    }
}
