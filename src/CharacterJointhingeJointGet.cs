/*
 * Reads the hingeJoint property of a CharacterJoint into hingejointOut as a visual logic block, or
 * sets errorMessage and fires "Error" when no live joint is supplied.
 */
using System; 
using UnityEngine; 
using Obvobex.Vizio.Runtime; 
               
namespace Obvobex.Vizio.UnityEngineBlocks{ 
[Obsolete][VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of CharacterJoint")]
[VisualLogicBlock("hingeJoint", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Get")]
 public class CharacterJointhingeJointGet : LogicBlock
{
	public Variable CharacterJointIn;
	public Variable hingejointOut;
	public Variable errorMessage;   
	public CharacterJointhingeJointGet()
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
		// n decides the branch. It is false for null, a non-joint value or a destroyed joint, and
		// true otherwise; because t is true, the else-if then matches.
		bool n = null != CharacterJointIn_as_CharacterJoint;
		if ( ! n )
		{
			errorMessage.Value = "CharacterJoint is NULL";
			ActivateTrigger("Error");
		} 
    		else if ( n == t )
		{
			hingejointOut.Value = ((CharacterJoint)CharacterJointIn_as_CharacterJoint).hingeJoint;
			ActivateTrigger();
		}
		    
	}
}}
