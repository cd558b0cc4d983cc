/*
 * Reads the anchor Vector3 from the CharacterJoint in CharacterJointIn into anchorOut, then calls
 * ActivateTrigger() with no name. Without a usable joint it writes errorMessage and fires "Error"
 * instead.
 */
using System;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Obvobex.Vizio.Runtime;
using Object=UnityEngine.Object;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("anchor", "UnityEngine/CharacterJoint",ParentName="[Inherited] CharacterJoint Get")]
	[VisualLogicBlockDescription("Return anchor (Vector3) property of CharacterJoint")]
    public class CharacterJointanchorGet:LogicBlock
    {
	public Variable CharacterJointIn;
	public Variable anchorOut;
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
		// The as-cast gives null for an empty input or a value of another type. Unity's overloaded
		// != also counts a destroyed joint as null, so each of these cases takes the Error path.
		bool valid=(characterJoint!=null);
		if(!valid)
		{
			errorMessage.Value = "CharacterJoint is NULL";
			ActivateTrigger("Error");
		}
		else if(valid==flag)
		{
			anchorOut.Value = characterJoint.anchor;
			ActivateTrigger();    // we can access all values (properties, fields etc.)  of the component here with characterJoint
		}
	}
    }
}
