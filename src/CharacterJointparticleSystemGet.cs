/*
 * Reads the particleSystem property of a CharacterJoint into particlesystemOut as a visual logic
 * block, or sets errorMessage and fires "Error" when there is no live joint.
 */
using UnityEngine; 
using Obvobex.Vizio.Runtime; 
               
namespace Obvobex.Vizio.UnityEngineBlocks{ 
[VisualLogicBlockDescription("Return particleSystem (ParticleSystem) property of CharacterJoint")]
[VisualLogicBlock("particleSystem", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Get")]
 public class CharacterJointparticleSystemGet : LogicBlock
{
	public Variable CharacterJointIn;
	public Variable particlesystemOut;
	public Variable errorMessage;   
	public CharacterJointparticleSystemGet()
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
			// Only one of the two branches runs per call, because t is true and the else-if is the
			// complement of !n; particlesystemOut is written before the success trigger.
			particlesystemOut.Value = ((CharacterJoint)CharacterJointIn_as_CharacterJoint).particleSystem;
			ActivateTrigger();
		}
		    
	}
}}
