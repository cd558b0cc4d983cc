/*
 * Replaces rotationDrive on the CharacterJoint in CharacterJointIn with the JointDrive in
 * rotationDriveIn, forwards the joint through CharacterJointOut and calls ActivateTrigger() with
 * no name. A missing joint fires "Error" with a message instead.
 */
using System;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Obvobex.Vizio.Runtime;
using Object=UnityEngine.Object;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("rotationDrive", "UnityEngine/CharacterJoint",ParentName="CharacterJoint Set")]
	[VisualLogicBlockDescription("Sets rotationDrive (JointDrive) property of CharacterJoint")]
    public class CharacterJointrotationDriveSet:LogicBlock
    {
	public Variable CharacterJointIn;
	public Variable rotationDriveIn;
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
			// The whole struct is assigned at once. To change one field, read it with
			// CharacterJointrotationDriveGet, edit that copy, then feed it in here. The cast
			// itself is unchecked.
			characterJoint.rotationDrive = (JointDrive)rotationDriveIn.Value;
			// The same, now-modified joint is passed on for chaining.
			CharacterJointOut.Value = characterJoint;
			ActivateTrigger();    // we can access all values (properties, fields etc.)  of the component here with characterJoint
		}
	}
    }
}
