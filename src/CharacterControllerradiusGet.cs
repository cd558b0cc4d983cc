/*
 * Reads a CharacterController's radius as a visual logic block. In resolves CharacterControllerIn,
 * writes errorMessage and fires Error when no controller is usable, and otherwise copies the float
 * radius to radiusOut and fires the success trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Get radius of CharacterController
    /// <para/>
    /// <para/> Description:
    /// <para/> Return radius (Single) property of CharacterController
    /// </summary>
    [VisualLogicBlock("radius", "UnityEngine/CharacterController", ParentName = "CharacterController Get")]
    [VisualLogicBlockDescription("Return radius (Single) property of CharacterController")]
    public class CharacterControllerradiusGet : LogicBlock
    {
        public Variable CharacterControllerIn;
	/// <summary>
	/// Holds a boxed float, which the matching radius setter block can read directly with its
	/// (float) cast.
	/// </summary>
	public Variable radiusOut;	
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // A wrong type, null, or a destroyed controller all compare equal to null here.
            CharacterController CharacterControllerInVar = CharacterControllerIn.Value as UnityEngine.CharacterController;

            if (CharacterControllerInVar == null)
            {
                errorMessage.Value = "CharacterController is NULL";
                ActivateTrigger("Error");
            }
            else
            {
                // Only this branch writes radiusOut; after an error it keeps its earlier value.
                radiusOut.Value = CharacterControllerInVar.radius;
                ActivateTrigger();
            }
        }
    }
}
