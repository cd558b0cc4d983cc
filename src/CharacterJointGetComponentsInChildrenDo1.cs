/*
 * Wraps CharacterJoint.GetComponentsInChildren(Type, bool) as a visual logic block, so the graph
 * can choose whether inactive children are searched. Both inputs are echoed to their outputs after
 * the array is stored in result, and a missing joint goes to the "Error" trigger.
 */
using System; 
using UnityEngine; 
using Obvobex.Vizio.Runtime; 
               
namespace Obvobex.Vizio.UnityEngineBlocks{ 
[Obsolete][VisualLogicBlock("GetComponentsInChildren", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Do")]
[VisualLogicBlockDescription(@"CharacterJoint.GetComponentsInChildren()

Input parameters:
 - CharacterJoint Instance (CharacterJoint)
 - t (Type)
 - includeInactive (Boolean)

Output parameters:
 - t (Type)
 - includeInactive (Boolean)
 - result (Component[])
")]
 public class CharacterJointGetComponentsInChildrenDo1 : LogicBlock
{
	public Variable CharacterJointIn;
	public Variable errorMessage;
	public Variable tIn;
	public Variable tOut;
	public Variable includeInactiveIn;
	public Variable includeInactiveOut;
	public Variable result;   
	public CharacterJointGetComponentsInChildrenDo1()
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
		// (bool) is an unboxing cast. A null includeInactiveIn throws NullReferenceException and a
		// value of another type throws InvalidCastException, in both cases before any output is
		// set.
		result.Value = CharacterJointInAsComponent.GetComponentsInChildren ((Type) tIn.Value, (bool) includeInactiveIn.Value); 
		tOut.Value = tIn.Value; includeInactiveOut.Value = includeInactiveIn.Value; 
		ActivateTrigger();
		    
	}
}}
