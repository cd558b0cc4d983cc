/*
 * Renames a CharacterJoint from nameIn as a visual logic block and outputs the same joint through
 * CharacterJointOut. Without a live joint it only sets errorMessage and fires "Error".
 */
using System; 
using UnityEngine; 
using Obvobex.Vizio.Runtime; 
               
namespace Obvobex.Vizio.UnityEngineBlocks{ 
[Obsolete][VisualLogicBlockDescription("Sets name (String) property of CharacterJoint")]
[VisualLogicBlock("name", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Set")]
 public class CharacterJointnameSet : LogicBlock
{
	public Variable CharacterJointIn;
	public Variable nameIn;
	public Variable CharacterJointOut;
	public Variable errorMessage;   
	public CharacterJointnameSet()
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
			((CharacterJoint)CharacterJointIn_as_CharacterJoint).name = (string) nameIn.Value;
			// The string cast above accepts null but throws InvalidCastException for a non-string
			// nameIn; in that case this line and the trigger are skipped.
			CharacterJointOut.Value = CharacterJointIn_as_CharacterJoint;
			ActivateTrigger();
		}
		    
	}
}}
