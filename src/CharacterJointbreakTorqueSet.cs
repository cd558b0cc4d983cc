/*
 * Assigns the float in breakTorqueIn to breakTorque on the CharacterJoint from CharacterJointIn,
 * forwards that joint through CharacterJointOut and calls ActivateTrigger() with no name. When
 * there is no joint, it fires "Error" with a message.
 */
using System;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Obvobex.Vizio.Runtime;
using Object=UnityEngine.Object;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("breakTorque", "UnityEngine/CharacterJoint",ParentName="[Inherited] CharacterJoint Set")]
	[VisualLogicBlockDescription("Sets breakTorque (Single) property of CharacterJoint")]
    public class CharacterJointbreakTorqueSet:LogicBlock
    {
	public Variable CharacterJointIn;
	public Variable breakTorqueIn;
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
		// Unity's != treats a destroyed component as null, so a joint destroyed after it was
		// stored in CharacterJointIn also fails here.
		bool valid=(characterJoint!=null);
		if(!valid)
		{
			errorMessage.Value = "CharacterJoint is NULL";
			ActivateTrigger("Error");
		}
		else if(valid==flag)
		{
			// The joint check comes first, so this write never runs against a null joint;
			// breakTorqueIn itself is not validated.
			characterJoint.breakTorque = (Single)breakTorqueIn.Value;
			CharacterJointOut.Value = characterJoint;
			ActivateTrigger();    // we can access all values (properties, fields etc.)  of the component here with characterJoint
		}
	}
    }
}
