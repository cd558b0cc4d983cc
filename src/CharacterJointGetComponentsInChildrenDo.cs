/*
 * Wraps CharacterJoint.GetComponentsInChildren(Type) as a visual logic block, returning an array
 * of matching components into result and echoing tIn to tOut. A missing or destroyed joint sets
 * errorMessage and fires "Error" instead.
 */
using System; 
using UnityEngine; 
using Obvobex.Vizio.Runtime; 
               
namespace Obvobex.Vizio.UnityEngineBlocks{ 
[VisualLogicBlockDescription(@"CharacterJoint.GetComponentsInChildren()

Input parameters:
 - CharacterJoint Instance (CharacterJoint)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component[])
")]
[Obsolete][VisualLogicBlock("GetComponentsInChildren", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Do")]
 public class CharacterJointGetComponentsInChildrenDo : LogicBlock
{
	public Variable CharacterJointIn;
	public Variable errorMessage;
	public Variable tIn;
	public Variable tOut;
	public Variable result;   
	public CharacterJointGetComponentsInChildrenDo()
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
		// result receives the Component[] array returned by Unity. The (Type) cast throws
		// InvalidCastException for a non-Type value, which leaves result and tOut untouched.
		result.Value = CharacterJointInAsComponent.GetComponentsInChildren ((Type) tIn.Value); 
		tOut.Value = tIn.Value; 
		ActivateTrigger();
		    
	}
}}
