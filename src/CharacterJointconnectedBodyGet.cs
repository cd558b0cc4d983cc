/*
 * Reads the connectedBody Rigidbody of the CharacterJoint in CharacterJointIn into
 * connectedbodyOut and calls ActivateTrigger() with no name. A missing joint sets errorMessage and
 * fires "Error".
 */
using System;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Obvobex.Vizio.Runtime;
using Object=UnityEngine.Object;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("connectedBody", "UnityEngine/CharacterJoint",ParentName="[Inherited] CharacterJoint Get")]
	[VisualLogicBlockDescription("Return connectedBody (Rigidbody) property of CharacterJoint")]
    public class CharacterJointconnectedBodyGet:LogicBlock
    {
	public Variable CharacterJointIn;
	public Variable connectedbodyOut;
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
		// A value of another type becomes null here and is reported as a missing joint.
		var characterJoint = CharacterJointIn.Value as CharacterJoint;
		bool valid=(characterJoint!=null);
		if(!valid)
		{
			errorMessage.Value = "CharacterJoint is NULL";
			ActivateTrigger("Error");
		}
		else if(valid==flag)
		{
			// The Rigidbody read here is not checked, so whatever it is still goes out on the
			// success path; only the joint itself counts as an error.
			connectedbodyOut.Value = characterJoint.connectedBody;
			ActivateTrigger();    // we can access all values (properties, fields etc.)  of the component here with characterJoint
		}
	}
    }
}
