/*
 * Sends a parameterless message named by methodNameIn up the ParticleSystem's parent chain,
 * starting at its own GameObject. In checks the instance and routes a missing one to Error, then
 * calls Unity, echoes the name and passes the instance on in result.
 */
using System.Xml.Serialization;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[Obsolete]
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Do")]
	[VisualLogicBlockDescription(
@"ParticleSystem.SendMessageUpwards()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
	public class ParticleSystemSendMessageUpwardsDo2 : LogicBlock
	{
		public Variable ParticleSystemIn, errorMessage, methodNameIn, methodNameOut, result;
				
		public ParticleSystemSendMessageUpwardsDo2()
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
			
			// Unity applies RequireReceiver by default here, logging an error when no script in
			// the chain has a matching method.
			ParticleSystemIn_value.SendMessageUpwards((string)methodNameIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			result.Value = ParticleSystemIn_value;
			ActivateTrigger();
		}
		
	}
}
