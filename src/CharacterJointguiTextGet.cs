/*
 * Reads the guiText property of a CharacterJoint into guitextOut as a visual logic block, or
 * reports a missing joint through errorMessage and the "Error" trigger.
 */
using System; 
using UnityEngine; 
using Obvobex.Vizio.Runtime; 
               
namespace Obvobex.Vizio.UnityEngineBlocks{ 
[VisualLogicBlockDescription("Return guiText (GUIText) property of CharacterJoint")]
[VisualLogicBlock("guiText", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Get")]
[Obsolete] public class CharacterJointguiTextGet : LogicBlock
{
	public Variable CharacterJointIn;
	public Variable guitextOut;
	public Variable errorMessage;   
	public CharacterJointguiTextGet()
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
			// The value is written to guitextOut before ActivateTrigger, so it is in place when
			// the success trigger fires; the error branch leaves guitextOut as it was.
			guitextOut.Value = ((CharacterJoint)CharacterJointIn_as_CharacterJoint).guiText;
			ActivateTrigger();
		}
		    
	}
}}
