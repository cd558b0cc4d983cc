/*
 * Wraps CharacterJoint.GetComponent(Type) as a visual logic block: In reads the joint and a Type,
 * writes the found component to result and echoes the type to typeOut, or reports an error when
 * there is no joint.
 */
using System; 
using UnityEngine; 
using Obvobex.Vizio.Runtime; 
               
namespace Obvobex.Vizio.UnityEngineBlocks{ 
[VisualLogicBlockDescription(@"CharacterJoint.GetComponent()

Input parameters:
 - CharacterJoint Instance (CharacterJoint)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component)
")]
[Obsolete][VisualLogicBlock("GetComponent", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Do")]
 public class CharacterJointGetComponentDo : LogicBlock
{
	public Variable CharacterJointIn;
	public Variable errorMessage;
	public Variable typeIn;
	public Variable typeOut;
	public Variable result;   
	public CharacterJointGetComponentDo()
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
		// The as-cast gives null for a missing or non-joint value, and Unity's overloaded == also
		// counts a destroyed joint as null. On this path result and typeOut keep whatever an
		// earlier run left in them.
		if (CharacterJointInAsComponent == null) {
			errorMessage.Value = "CharacterJoint Instance is NULL";
			ActivateTrigger("Error"); 
			return; 
		} 
		result.Value = CharacterJointInAsComponent.GetComponent ((Type) typeIn.Value); 
		typeOut.Value = typeIn.Value; 
		ActivateTrigger();
		    
	}
}}
