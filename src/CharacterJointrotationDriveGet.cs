/*
 * Reads the rotationDrive JointDrive of the CharacterJoint in CharacterJointIn into
 * rotationdriveOut and calls ActivateTrigger() with no name. With no joint it writes errorMessage
 * and fires "Error".
 */
using System;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Obvobex.Vizio.Runtime;
using Object=UnityEngine.Object;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("rotationDrive", "UnityEngine/CharacterJoint",ParentName="CharacterJoint Get")]
	[VisualLogicBlockDescription("Return rotationDrive (JointDrive) property of CharacterJoint")]
    public class CharacterJointrotationDriveGet:LogicBlock
    {
	public Variable CharacterJointIn;
	public Variable rotationdriveOut;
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
		// Wrong-typed, empty and destroyed inputs all make this false.
		bool valid=(characterJoint!=null);
		if(!valid)
		{
			errorMessage.Value = "CharacterJoint is NULL";
			ActivateTrigger("Error");
		}
		else if(valid==flag)
		{
			// JointDrive is a struct, so the output holds a copy. Changing it does not touch the
			// joint until it is written back, for example through CharacterJointrotationDriveSet.
			rotationdriveOut.Value = characterJoint.rotationDrive;
			ActivateTrigger();    // we can access all values (properties, fields etc.)  of the component here with characterJoint
		}
	}
    }
}
