/*
 * Broadcasts a parameterless message named by methodNameIn to the ParticleSystem's GameObject and
 * its children. In checks the instance first and routes a missing one to Error, then calls Unity,
 * echoes the name and returns the instance in result.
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

Output parameters:
 - methodName (String)
")]
	public class ParticleSystemBroadcastMessageDo2 : LogicBlock
	{
		public Variable ParticleSystemIn, errorMessage, methodNameIn, methodNameOut, result;
				
		public ParticleSystemBroadcastMessageDo2()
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
			// The comparison uses UnityEngine.Object equality, so a destroyed ParticleSystem is
			// treated as missing too.
			if (ParticleSystemIn_value == null)
			{
				errorMessage.Value = "ParticleSystem Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// A methodNameIn value that is not a string throws InvalidCastException here, after
			// the null check has passed.
			ParticleSystemIn_value.BroadcastMessage((string)methodNameIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			result.Value = ParticleSystemIn_value;
			ActivateTrigger();
		}
		
	}
}
