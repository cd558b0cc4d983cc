/*
 * Copies the transform property of the CharacterJoint in CharacterJointIn to transformOut and
 * calls ActivateTrigger() with no name. When the input holds no joint, it writes errorMessage and
 * fires "Error".
 */
using System;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Obvobex.Vizio.Runtime;
using Object=UnityEngine.Object;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// The class also carries [Obsolete], so any compiled reference to it gets a compiler warning.
    /// </summary>
    [VisualLogicBlock("transform", "UnityEngine/CharacterJoint",ParentName="[Inherited] CharacterJoint Get")]
	[VisualLogicBlockDescription("Return transform (Transform) property of CharacterJoint")]
	[Obsolete]
    public class CharacterJointtransformGet:LogicBlock
    {
	public Variable CharacterJointIn;
	public Variable transformOut;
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
		// Empty, wrong-typed and destroyed inputs all make this false.
		bool valid=(characterJoint!=null);
		if(!valid)
		{
			errorMessage.Value = "CharacterJoint is NULL";
			ActivateTrigger("Error");
		}
		else if(valid==flag)
		{
			// transformOut is set only on success, so an Error run leaves its old value.
			transformOut.Value = characterJoint.transform;
			ActivateTrigger();    // we can access all values (properties, fields etc.)  of the component here with characterJoint
		}
	}
    }
}
