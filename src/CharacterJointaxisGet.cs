/*
 * Reads the axis Vector3 of the CharacterJoint in CharacterJointIn into axisOut and calls
 * ActivateTrigger() with no name. With no joint it sets errorMessage and fires "Error".
 */
using System;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Obvobex.Vizio.Runtime;
using Object=UnityEngine.Object;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("axis", "UnityEngine/CharacterJoint",ParentName="[Inherited] CharacterJoint Get")]
	[VisualLogicBlockDescription("Return axis (Vector3) property of CharacterJoint")]
    public class CharacterJointaxisGet:LogicBlock
    {
	public Variable CharacterJointIn;
	public Variable axisOut;
	/// <summary>
	/// errorMessage is written only on the failure path, so after a successful run it keeps
	/// whatever it held before.
	/// </summary>
	public Variable errorMessage;
        /// <summary>
        /// "Error" registered here is the same string In passes to ActivateTrigger, so the two must
        /// stay spelled alike.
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
			axisOut.Value = characterJoint.axis;
			ActivateTrigger();    // we can access all values (properties, fields etc.)  of the component here with characterJoint
		}
	}
    }
}
