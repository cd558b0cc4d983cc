/*
 * Reads the gameObject owning a CharacterJoint into gameobjectOut as a visual logic block,
 * branching to "Error" with a message when the input does not resolve to a live joint.
 */
using System; 
using UnityEngine; 
using Obvobex.Vizio.Runtime; 
               
namespace Obvobex.Vizio.UnityEngineBlocks{ 
[Obsolete][VisualLogicBlockDescription("Return gameObject (GameObject) property of CharacterJoint")]
[VisualLogicBlock("gameObject", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Get")]
 public class CharacterJointgameObjectGet : LogicBlock
{
	public Variable CharacterJointIn;
	public Variable gameobjectOut;
	public Variable errorMessage;   
	public CharacterJointgameObjectGet()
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
		// n holds the result of the null test on the as-cast. Unity's overloaded != makes a
		// destroyed joint count as null here, and on that path gameobjectOut keeps its previous
		// value.
		bool n = null != CharacterJointIn_as_CharacterJoint;
		if ( ! n )
		{
			errorMessage.Value = "CharacterJoint is NULL";
			ActivateTrigger("Error");
		} 
    		else if ( n == t )
		{
			gameobjectOut.Value = ((CharacterJoint)CharacterJointIn_as_CharacterJoint).gameObject;
			ActivateTrigger();
		}
		    
	}
}}
