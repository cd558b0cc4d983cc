/*
 * Assigns hideFlags on a CharacterJoint from hideFlagsIn as a visual logic block, then outputs the
 * same joint through CharacterJointOut. A missing joint goes to "Error" without any property being
 * changed.
 */
using System; 
using UnityEngine; 
using Obvobex.Vizio.Runtime; 
               
namespace Obvobex.Vizio.UnityEngineBlocks{ 
[Obsolete][VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of CharacterJoint")]
[VisualLogicBlock("hideFlags", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Set")]
 public class CharacterJointhideFlagsSet : LogicBlock
{
	public Variable CharacterJointIn;
	public Variable hideFlagsIn;
	public Variable CharacterJointOut;
	public Variable errorMessage;   
	public CharacterJointhideFlagsSet()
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
			((CharacterJoint)CharacterJointIn_as_CharacterJoint).hideFlags = (UnityEngine.HideFlags) hideFlagsIn.Value;
			// The property is assigned before the joint is output and the trigger fires. The
			// (HideFlags) unboxing cast above throws for a null or incompatible hideFlagsIn, and
			// in that case neither step happens.
			CharacterJointOut.Value = CharacterJointIn_as_CharacterJoint;
			ActivateTrigger();
		}
		    
	}
}}
