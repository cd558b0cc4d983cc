/*
 * Broadcasts a parameterless message with explicit SendMessageOptions to the ParticleSystem's
 * GameObject and its children. In routes a missing instance to Error. Otherwise it calls Unity,
 * mirrors the name and options to the outputs and places the instance in result for later blocks.
 */
using System.Xml.Serialization;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[Obsolete]
	[VisualLogicBlock("BroadcastMessage", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Do")]
	[VisualLogicBlockDescription(
@"ParticleSystem.BroadcastMessage()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
	public class ParticleSystemBroadcastMessageDo3 : LogicBlock
	{
		public Variable ParticleSystemIn, errorMessage, methodNameIn, methodNameOut, optionsIn, optionsOut, result;
				
		public ParticleSystemBroadcastMessageDo3()
		{
		}
				
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			UnityEngine.ParticleSystem ParticleSystemIn_value;
			ParticleSystemIn_value = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
			if (ParticleSystemIn_value == null)
			{
				errorMessage.Value = "ParticleSystem Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// The double cast first unboxes the stored value as int and then converts it to the
			// enum. For example, DontRequireReceiver lets an unhandled name pass silently, while a
			// null options value throws NullReferenceException.
			ParticleSystemIn_value.BroadcastMessage((string)methodNameIn.Value, (UnityEngine.SendMessageOptions)(int)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			optionsOut.Value = optionsIn.Value;
			result.Value = ParticleSystemIn_value;
			ActivateTrigger();
		}
		
	}
}
