/*
 * Writes the float in breakForceIn to breakForce on the CharacterJoint in CharacterJointIn, then
 * forwards that joint through CharacterJointOut and calls ActivateTrigger() with no name. Without
 * a joint it fires "Error" with a message.
 */
using System;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Obvobex.Vizio.Runtime;
using Object=UnityEngine.Object;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("breakForce", "UnityEngine/CharacterJoint",ParentName="[Inherited] CharacterJoint Set")]
	[VisualLogicBlockDescription("Sets breakForce (Single) property of CharacterJoint")]
    public class CharacterJointbreakForceSet:LogicBlock
    {
	public Variable CharacterJointIn;
	public Variable breakForceIn;
	public Variable CharacterJointOut;
	public Variable errorMessage;
        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

    	[EntryTrigger]
	public void In()
	{
		bool flag = true;
		var characterJoint = CharacterJointIn.Value as CharacterJoint;
		bool valid=(characterJoint!=null);
		if(!valid)
		{
			errorMessage.Value = "CharacterJoint is NULL";
			ActivateTrigger("Error");
		}
		else if(valid==flag)
		{
			// The Single cast does no range check, and nothing here routes a bad breakForceIn to
			// Error; only a missing joint is caught.
			characterJoint.breakForce = (Single)breakForceIn.Value;
			// Passing the changed joint onward lets further Set blocks be chained on the same
			// instance.
			CharacterJointOut.Value = characterJoint;
			ActivateTrigger();    // we can access all values (properties, fields etc.)  of the component here with characterJoint
		}
	}
    }
}
