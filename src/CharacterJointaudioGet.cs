/*
 * Reads the audio property of a CharacterJoint into audioOut as a visual logic block, or sets
 * errorMessage and fires "Error" when the input is not a live joint.
 */
using System; 
using UnityEngine; 
using Obvobex.Vizio.Runtime; 
               
namespace Obvobex.Vizio.UnityEngineBlocks{ 
[VisualLogicBlock("audio", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Get")]
[VisualLogicBlockDescription("Return audio (AudioSource) property of CharacterJoint")]
[Obsolete] public class CharacterJointaudioGet : LogicBlock
{
	public Variable CharacterJointIn;
	public Variable audioOut;
	public Variable errorMessage;   
	public CharacterJointaudioGet()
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
		// n is false for a missing value, a non-joint value or a destroyed joint, because the
		// comparison uses Unity's overloaded operator. As t is true, the else-if runs exactly when
		// n is true, so exactly one branch runs.
		bool n = null != CharacterJointIn_as_CharacterJoint;
		if ( ! n )
		{
			errorMessage.Value = "CharacterJoint is NULL";
			ActivateTrigger("Error");
		} 
    		else if ( n == t )
		{
			audioOut.Value = ((CharacterJoint)CharacterJointIn_as_CharacterJoint).audio;
			ActivateTrigger();
		}
		    
	}
}}
