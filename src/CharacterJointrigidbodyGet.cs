/*
 * Reads the rigidbody property of the CharacterJoint in CharacterJointIn into rigidbodyOut and
 * calls ActivateTrigger() with no name. When no joint is present, it writes errorMessage and fires
 * "Error".
 */
using System;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Obvobex.Vizio.Runtime;
using Object=UnityEngine.Object;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("rigidbody", "UnityEngine/CharacterJoint",ParentName="[Inherited] CharacterJoint Get")]
	[VisualLogicBlockDescription("Return rigidbody (Rigidbody) property of CharacterJoint")]
	[Obsolete]
    public class CharacterJointrigidbodyGet:LogicBlock
    {
	public Variable CharacterJointIn;
	public Variable rigidbodyOut;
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
		// Unity's != counts a destroyed joint as null, so it fails here just like an empty or
		// wrong-typed input.
		bool valid=(characterJoint!=null);
		if(!valid)
		{
			errorMessage.Value = "CharacterJoint is NULL";
			ActivateTrigger("Error");
		}
		else if(valid==flag)
		{
			// The property value is passed on unchecked, so only the joint input decides between
			// success and Error.
			rigidbodyOut.Value = characterJoint.rigidbody;
			ActivateTrigger();    // we can access all values (properties, fields etc.)  of the component here with characterJoint
		}
	}
    }
}
