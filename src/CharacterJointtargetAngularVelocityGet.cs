/*
 * Reads the targetAngularVelocity Vector3 of the CharacterJoint in CharacterJointIn into
 * targetangularvelocityOut and calls ActivateTrigger() with no name. When no joint is supplied, it
 * writes errorMessage and fires "Error".
 */
using System;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Obvobex.Vizio.Runtime;
using Object=UnityEngine.Object;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("targetAngularVelocity", "UnityEngine/CharacterJoint",ParentName="CharacterJoint Get")]
	[VisualLogicBlockDescription("Return targetAngularVelocity (Vector3) property of CharacterJoint")]
    public class CharacterJointtargetAngularVelocityGet:LogicBlock
    {
	public Variable CharacterJointIn;
	public Variable targetangularvelocityOut;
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
		// flag is always true, so the else-if below runs exactly when the joint is valid.
		bool valid=(characterJoint!=null);
		if(!valid)
		{
			errorMessage.Value = "CharacterJoint is NULL";
			ActivateTrigger("Error");
		}
		else if(valid==flag)
		{
			// Vector3 is a struct, so the output keeps this reading and does not follow later
			// changes to the joint.
			targetangularvelocityOut.Value = characterJoint.targetAngularVelocity;
			ActivateTrigger();    // we can access all values (properties, fields etc.)  of the component here with characterJoint
		}
	}
    }
}
