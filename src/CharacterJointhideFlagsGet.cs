/*
 * Reads a CharacterJoint's hideFlags value into hideflagsOut as a visual logic block. When the
 * input is not a live joint, it sets errorMessage and fires "Error" instead.
 */
using System; 
using UnityEngine; 
using Obvobex.Vizio.Runtime; 
               
namespace Obvobex.Vizio.UnityEngineBlocks{ 
[Obsolete][VisualLogicBlockDescription("Return hideFlags (HideFlags) property of CharacterJoint")]
[VisualLogicBlock("hideFlags", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Get")]
 public class CharacterJointhideFlagsGet : LogicBlock
{
	public Variable CharacterJointIn;
	public Variable hideflagsOut;
	public Variable errorMessage;   
	public CharacterJointhideFlagsGet()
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
			// Reached only when the as-cast produced a live joint, since t is true and the else-if
			// is the complement of !n. hideflagsOut is filled before the success trigger.
			hideflagsOut.Value = ((CharacterJoint)CharacterJointIn_as_CharacterJoint).hideFlags;
			ActivateTrigger();
		}
		    
	}
}}
