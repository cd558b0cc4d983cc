/*
 * Sets the tag of a CharacterJoint from tagIn as a visual logic block and outputs the same joint
 * via CharacterJointOut. Without a live joint it reports an error and changes nothing.
 */
using System; 
using UnityEngine; 
using Obvobex.Vizio.Runtime; 
               
namespace Obvobex.Vizio.UnityEngineBlocks{ 
[Obsolete][VisualLogicBlock("tag", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Set")]
[VisualLogicBlockDescription("Sets tag (String) property of CharacterJoint")]
 public class CharacterJointtagSet : LogicBlock
{
	public Variable CharacterJointIn;
	public Variable tagIn;
	public Variable CharacterJointOut;
	public Variable errorMessage;   
	public CharacterJointtagSet()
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
			((CharacterJoint)CharacterJointIn_as_CharacterJoint).tag = (string) tagIn.Value;
			// The joint is output only after its tag is assigned. If the string cast or the
			// assignment throws, this output and the success trigger are skipped.
			CharacterJointOut.Value = CharacterJointIn_as_CharacterJoint;
			ActivateTrigger();
		}
		    
	}
}}
