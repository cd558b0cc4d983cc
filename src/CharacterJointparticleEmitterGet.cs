/*
 * Reads the particleEmitter property of a CharacterJoint into particleemitterOut as a visual logic
 * block. An input that is null, not a joint or destroyed takes the error branch instead.
 */
using System; 
using UnityEngine; 
using Obvobex.Vizio.Runtime; 
               
namespace Obvobex.Vizio.UnityEngineBlocks{ 
[Obsolete][VisualLogicBlockDescription("Return particleEmitter (ParticleEmitter) property of CharacterJoint")]
[VisualLogicBlock("particleEmitter", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Get")]
 public class CharacterJointparticleEmitterGet : LogicBlock
{
	public Variable CharacterJointIn;
	public Variable particleemitterOut;
	public Variable errorMessage;   
	public CharacterJointparticleEmitterGet()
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
		// The as-cast turns a wrong-typed value into null rather than throwing, so a mis-wired
		// input ends on the error trigger with the message set just below.
		bool n = null != CharacterJointIn_as_CharacterJoint;
		if ( ! n )
		{
			errorMessage.Value = "CharacterJoint is NULL";
			ActivateTrigger("Error");
		} 
    		else if ( n == t )
		{
			particleemitterOut.Value = ((CharacterJoint)CharacterJointIn_as_CharacterJoint).particleEmitter;
			ActivateTrigger();
		}
		    
	}
}}
