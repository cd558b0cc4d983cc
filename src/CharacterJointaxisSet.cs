/*
 * Sets the axis of the CharacterJoint in CharacterJointIn from the Vector3 in axisIn, hands the
 * joint on through CharacterJointOut and calls ActivateTrigger() with no name. A missing joint
 * fires "Error" with a message instead.
 */
using System;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Obvobex.Vizio.Runtime;
using Object=UnityEngine.Object;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("axis", "UnityEngine/CharacterJoint",ParentName="[Inherited] CharacterJoint Set")]
	[VisualLogicBlockDescription("Sets axis (Vector3) property of CharacterJoint")]
    public class CharacterJointaxisSet:LogicBlock
    {
	public Variable CharacterJointIn;
	public Variable axisIn;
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
		// A null, wrong-typed or destroyed joint input all end up null, or equal to null under
		// Unity's !=, and go to Error.
		var characterJoint = CharacterJointIn.Value as CharacterJoint;
		bool valid=(characterJoint!=null);
		if(!valid)
		{
			errorMessage.Value = "CharacterJoint is NULL";
			ActivateTrigger("Error");
		}
		else if(valid==flag)
		{
			// The Vector3 cast is unchecked: only the joint input is validated, not axisIn.
			characterJoint.axis = (Vector3)axisIn.Value;
			CharacterJointOut.Value = characterJoint;
			ActivateTrigger();    // we can access all values (properties, fields etc.)  of the component here with characterJoint
		}
	}
    }
}
