/*
 * Reads the guiTexture property of a CharacterJoint into guitextureOut as a visual logic block, or
 * sets errorMessage and fires "Error" when no live joint is supplied.
 */
using System; 
using UnityEngine; 
using Obvobex.Vizio.Runtime; 
               
namespace Obvobex.Vizio.UnityEngineBlocks{ 
[VisualLogicBlockDescription("Return guiTexture (GUITexture) property of CharacterJoint")]
[VisualLogicBlock("guiTexture", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Get")]
[Obsolete] public class CharacterJointguiTextureGet : LogicBlock
{
	public Variable CharacterJointIn;
	public Variable guitextureOut;
	public Variable errorMessage;   
	public CharacterJointguiTextureGet()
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
		// The null test goes through UnityEngine.Object's overloaded operator, so a joint
		// destroyed in the scene is reported with the same "CharacterJoint is NULL" message as a
		// missing one.
		bool n = null != CharacterJointIn_as_CharacterJoint;
		if ( ! n )
		{
			errorMessage.Value = "CharacterJoint is NULL";
			ActivateTrigger("Error");
		} 
    		else if ( n == t )
		{
			guitextureOut.Value = ((CharacterJoint)CharacterJointIn_as_CharacterJoint).guiTexture;
			ActivateTrigger();
		}
		    
	}
}}
