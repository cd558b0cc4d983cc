/*
 * Sets connectedBody on the CharacterJoint in CharacterJointIn to the Rigidbody in
 * connectedBodyIn, forwards the joint through CharacterJointOut and calls ActivateTrigger() with
 * no name. When there is no joint, it fires "Error" with a message.
 */
using System;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Obvobex.Vizio.Runtime;
using Object=UnityEngine.Object;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("connectedBody", "UnityEngine/CharacterJoint",ParentName="[Inherited] CharacterJoint Set")]
	[VisualLogicBlockDescription("Sets connectedBody (Rigidbody) property of CharacterJoint")]
    public class CharacterJointconnectedBodySet:LogicBlock
    {
	public Variable CharacterJointIn;
	public Variable connectedBodyIn;
	public Variable CharacterJointOut;
	public Variable errorMessage;
        /// <summary>
        /// "Error" must match the name In passes to ActivateTrigger on the failure path.
        /// </summary>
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
			// Rigidbody is a reference type, so a null connectedBodyIn passes this cast and is
			// written as null rather than being sent to Error.
			characterJoint.connectedBody = (Rigidbody)connectedBodyIn.Value;
			CharacterJointOut.Value = characterJoint;
			ActivateTrigger();    // we can access all values (properties, fields etc.)  of the component here with characterJoint
		}
	}
    }
}
