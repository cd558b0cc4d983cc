/*
 * Reads the networkView property of a CharacterJoint into networkviewOut as a visual logic block,
 * diverting to errorMessage and "Error" when the input is not a live joint.
 */
using System; 
using UnityEngine; 
using Obvobex.Vizio.Runtime; 
               
namespace Obvobex.Vizio.UnityEngineBlocks{ 
[Obsolete][VisualLogicBlock("networkView", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Get")]
[VisualLogicBlockDescription("Return networkView (NetworkView) property of CharacterJoint")]
 public class CharacterJointnetworkViewGet : LogicBlock
{
	public Variable CharacterJointIn;
	public Variable networkviewOut;
	public Variable errorMessage;   
	public CharacterJointnetworkViewGet()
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
			// Runs only for a live joint. networkviewOut is filled before the success trigger, and
			// on the error branch it keeps whatever an earlier run left.
			networkviewOut.Value = ((CharacterJoint)CharacterJointIn_as_CharacterJoint).networkView;
			ActivateTrigger();
		}
		    
	}
}}
