/*
 * Reads breakForce, a float, from the CharacterJoint in CharacterJointIn into breakforceOut and
 * calls ActivateTrigger() with no name. When no joint is given, it fires "Error" with errorMessage
 * set.
 */
using System;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Obvobex.Vizio.Runtime;
using Object=UnityEngine.Object;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("breakForce", "UnityEngine/CharacterJoint",ParentName="[Inherited] CharacterJoint Get")]
	[VisualLogicBlockDescription("Return breakForce (Single) property of CharacterJoint")]
    public class CharacterJointbreakForceGet:LogicBlock
    {
	public Variable CharacterJointIn;
	public Variable breakforceOut;
	public Variable errorMessage;
        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

    	[EntryTrigger]
	public void In()
	{
		// flag never changes from true, so the else-if below runs whenever valid is true.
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
			// The float goes into the Variable as read, with no range check, so whatever
			// breakForce holds on the joint is passed on unchanged.
			breakforceOut.Value = characterJoint.breakForce;
			ActivateTrigger();    // we can access all values (properties, fields etc.)  of the component here with characterJoint
		}
	}
    }
}
