/*
 * Reads a CharacterJoint's collider property into colliderOut as a visual logic block. A missing,
 * non-joint or destroyed input instead sets errorMessage and fires "Error".
 */
using System; 
using UnityEngine; 
using Obvobex.Vizio.Runtime; 
               
namespace Obvobex.Vizio.UnityEngineBlocks{ 
[Obsolete][VisualLogicBlockDescription("Return collider (Collider) property of CharacterJoint")]
[VisualLogicBlock("collider", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Get")]
 public class CharacterJointcolliderGet : LogicBlock
{
	public Variable CharacterJointIn;
	public Variable colliderOut;
	public Variable errorMessage;   
	public CharacterJointcolliderGet()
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
			// Because t is fixed at true, this branch is the exact complement of the one above, so
			// each call to In runs one branch; colliderOut is set before the success trigger.
			colliderOut.Value = ((CharacterJoint)CharacterJointIn_as_CharacterJoint).collider;
			ActivateTrigger();
		}
		    
	}
}}
