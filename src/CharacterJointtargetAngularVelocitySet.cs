/*
 * Writes the Vector3 in targetAngularVelocityIn to targetAngularVelocity on the CharacterJoint in
 * CharacterJointIn, forwards that joint through CharacterJointOut and calls ActivateTrigger() with
 * no name. A missing joint fires "Error" with a message instead.
 */
using System;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Obvobex.Vizio.Runtime;
using Object=UnityEngine.Object;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("targetAngularVelocity", "UnityEngine/CharacterJoint",ParentName="CharacterJoint Set")]
	[VisualLogicBlockDescription("Sets targetAngularVelocity (Vector3) property of CharacterJoint")]
    public class CharacterJointtargetAngularVelocitySet:LogicBlock
    {
	public Variable CharacterJointIn;
	public Variable targetAngularVelocityIn;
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
		// Unity's != treats a destroyed joint as null, so a stale reference also goes to Error.
		bool valid=(characterJoint!=null);
		if(!valid)
		{
			errorMessage.Value = "CharacterJoint is NULL";
			ActivateTrigger("Error");
		}
		else if(valid==flag)
		{
			// Only the joint is validated; targetAngularVelocityIn is cast to Vector3 without any
			// check.
			characterJoint.targetAngularVelocity = (Vector3)targetAngularVelocityIn.Value;
			// The changed joint goes out so later Set blocks can act on the same instance.
			CharacterJointOut.Value = characterJoint;
			ActivateTrigger();    // we can access all values (properties, fields etc.)  of the component here with characterJoint
		}
	}
    }
}
