/*
 * Reads the ParticleSystem's Unity instance ID into result. In only checks that an instance is
 * present and routes a missing one to Error with a message; there are no other inputs to echo.
 */
using System.Xml.Serialization;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[Obsolete]
	[VisualLogicBlock("GetInstanceID", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Do")]
	[VisualLogicBlockDescription(
@"ParticleSystem.GetInstanceID()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)

Output parameters:
 - result (Int32)
")]
	public class ParticleSystemGetInstanceIDDo : LogicBlock
	{
		public Variable ParticleSystemIn, errorMessage, result;
		
		public ParticleSystemGetInstanceIDDo()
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
			
			// The ID is an int that Unity keeps unique among loaded objects for the running
			// session, so it is not stable across sessions.
			result.Value = ParticleSystemIn_value.GetInstanceID();
			ActivateTrigger();
		}
		
	}
}
