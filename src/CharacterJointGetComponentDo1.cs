/*
 * Wraps CharacterJoint.GetComponent(string) as a visual logic block, looking a component up by the
 * type name held in typeIn. On success it writes result and echoes the name; otherwise it sets
 * errorMessage and fires "Error".
 */
using System; 
using UnityEngine; 
using Obvobex.Vizio.Runtime; 
               
namespace Obvobex.Vizio.UnityEngineBlocks{ 
[VisualLogicBlockDescription(@"CharacterJoint.GetComponent()

Input parameters:
 - CharacterJoint Instance (CharacterJoint)
 - type (String)

Output parameters:
 - type (String)
 - result (Component)
")]
[Obsolete][VisualLogicBlock("GetComponent", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Do")]
 public class CharacterJointGetComponentDo1 : LogicBlock
{
	public Variable CharacterJointIn;
	public Variable errorMessage;
	public Variable typeIn;
	public Variable typeOut;
	public Variable result;   
	public CharacterJointGetComponentDo1()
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
		// A null typeIn passes the string cast as null, while a non-string value throws
		// InvalidCastException before any output is written.
		result.Value = CharacterJointInAsComponent.GetComponent ((string) typeIn.Value); 
		typeOut.Value = typeIn.Value; 
		ActivateTrigger();
		    
	}
}}
