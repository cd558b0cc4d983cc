/*
 * Wraps CharacterJoint.GetComponentInChildren(Type) as a visual logic block: In searches the
 * joint's GameObject and its children for the Type in tIn, stores the match in result and echoes
 * tIn, or reports a missing joint through errorMessage and "Error".
 */
using System; 
using UnityEngine; 
using Obvobex.Vizio.Runtime; 
               
namespace Obvobex.Vizio.UnityEngineBlocks{ 
[Obsolete][VisualLogicBlockDescription(@"CharacterJoint.GetComponentInChildren()

Input parameters:
 - CharacterJoint Instance (CharacterJoint)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component)
")]
[VisualLogicBlock("GetComponentInChildren", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Do")]
 public class CharacterJointGetComponentInChildrenDo : LogicBlock
{
	public Variable CharacterJointIn;
	public Variable errorMessage;
	public Variable tIn;
	public Variable tOut;
	public Variable result;   
	public CharacterJointGetComponentInChildrenDo()
	{
	}   
	public override void OnInitializeDefaultData()
	{ 
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	[EntryTrigger]
	public void In() {
		CharacterJoint CharacterJointInAsComponent = CharacterJointIn.Value as CharacterJoint;
		if (CharacterJointInAsComponent == null) {
			errorMessage.Value = "CharacterJoint Instance is NULL";
			ActivateTrigger("Error"); 
			return; 
		} 
		// result is written before tOut, and both before the success trigger, so the values are in
		// place when it fires; a non-Type tIn throws InvalidCastException instead.
		result.Value = CharacterJointInAsComponent.GetComponentInChildren ((Type) tIn.Value); 
		tOut.Value = tIn.Value; 
		ActivateTrigger();
		    
	}
}}
