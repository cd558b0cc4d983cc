/*
 * Reads the tag of a CharacterJoint into tagOut as a visual logic block. A missing, non-joint or
 * destroyed input sets errorMessage and fires "Error".
 */
using System; 
using UnityEngine; 
using Obvobex.Vizio.Runtime; 
               
namespace Obvobex.Vizio.UnityEngineBlocks{ 
[VisualLogicBlockDescription("Return tag (String) property of CharacterJoint")]
[VisualLogicBlock("tag", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Get")]
[Obsolete] public class CharacterJointtagGet : LogicBlock
{
	public Variable CharacterJointIn;
	public Variable tagOut;
	public Variable errorMessage;   
	public CharacterJointtagGet()
	{
	}   
	public override void OnInitializeDefaultData()
	{ 
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	[EntryTrigger]
	public void In() {
		bool t = true;
		CharacterJoint CharacterJointIn_as_CharacterJoint = CharacterJointIn.Value as CharacterJoint;
		bool n = null != CharacterJointIn_as_CharacterJoint;
		if ( ! n )
		{
			errorMessage.Value = "CharacterJoint is NULL";
			ActivateTrigger("Error");
		} 
    		else if ( n == t )
		{
			// Component.tag reads the tag of the joint's GameObject, so the value matches that
			// object's tag; tagOut is left unchanged on the error branch.
			tagOut.Value = ((CharacterJoint)CharacterJointIn_as_CharacterJoint).tag;
			ActivateTrigger();
		}
		    
	}
}}
