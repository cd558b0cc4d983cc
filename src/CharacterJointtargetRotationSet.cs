/*
 * Writes the Quaternion in targetRotationIn to targetRotation on the CharacterJoint in
 * CharacterJointIn, forwards that joint through CharacterJointOut and calls ActivateTrigger() with
 * no name. Without a joint it sets errorMessage and fires "Error".
 */
using System;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Obvobex.Vizio.Runtime;
using Object=UnityEngine.Object;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("targetRotation", "UnityEngine/CharacterJoint",ParentName="CharacterJoint Set")]
	[VisualLogicBlockDescription("Sets targetRotation (Quaternion) property of CharacterJoint")]
    public class CharacterJointtargetRotationSet:LogicBlock
    {
	public Variable CharacterJointIn;
	public Variable targetRotationIn;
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
		// The as-cast above turns an empty or wrong-typed input into null, and Unity's != also
		// rejects a destroyed joint.
		bool valid=(characterJoint!=null);
		if(!valid)
		{
			errorMessage.Value = "CharacterJoint is NULL";
			ActivateTrigger("Error");
		}
		else if(valid==flag)
		{
			// The Quaternion is cast and written as given, with no type check and no normalization
			// in this block.
			characterJoint.targetRotation = (Quaternion)targetRotationIn.Value;
			// This is the same reference that was just modified.
			CharacterJointOut.Value = characterJoint;
			ActivateTrigger();    // we can access all values (properties, fields etc.)  of the component here with characterJoint
		}
	}
    }
}
