/*
 * Runs ParticleSystem.BroadcastMessage from a visual graph, exposing the method name, parameter
 * and options. In resolves the instance and takes the Error output with a message when it is
 * absent. Otherwise it calls the three-argument overload, copies every input to its output and
 * puts the instance itself in result before raising the success trigger.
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
 - parameter (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
 - options (SendMessageOptions)
")]
	public class ParticleSystemBroadcastMessageDo : LogicBlock
	{
		public Variable ParticleSystemIn, errorMessage, methodNameIn, methodNameOut, parameterIn, parameterOut, optionsIn, optionsOut, result;
				
		public ParticleSystemBroadcastMessageDo()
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
			
			// Unity calls methodName on each script of this GameObject and its children. optionsIn
			// must unbox to int, so an unset options value throws NullReferenceException rather
			// than going to Error.
			ParticleSystemIn_value.BroadcastMessage((string)methodNameIn.Value, (object)parameterIn.Value, (UnityEngine.SendMessageOptions)(int)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			parameterOut.Value = parameterIn.Value;
			optionsOut.Value = optionsIn.Value;
			result.Value = ParticleSystemIn_value;
			ActivateTrigger();
		}
		
	}
}
