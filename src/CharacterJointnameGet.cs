/*
 * Reads the name of a CharacterJoint into nameOut as a visual logic block. A missing or non-joint
 * input yields the "CharacterJoint is NULL" message and the "Error" trigger.
 */
using System; 
using UnityEngine; 
using Obvobex.Vizio.Runtime; 
               
namespace Obvobex.Vizio.UnityEngineBlocks{ 
[VisualLogicBlockDescription("Return name (String) property of CharacterJoint")]
[Obsolete][VisualLogicBlock("name", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Get")]
 public class CharacterJointnameGet : LogicBlock
{
	public Variable CharacterJointIn;
	public Variable nameOut;
	public Variable errorMessage;   
	public CharacterJointnameGet()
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
			// In Unity a component's name is the name of its GameObject, so this output matches
			// that object's name; nameOut is set before the success trigger.
			nameOut.Value = ((CharacterJoint)CharacterJointIn_as_CharacterJoint).name;
			ActivateTrigger();
		}
		    
	}
}}
