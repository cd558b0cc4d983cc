/*
 * Fetches every component of a given type from the ParticleSystem's GameObject into result. In
 * sends a missing instance to Error; otherwise it calls GetComponents, echoes the requested type
 * and raises the success trigger.
 */
using System.Xml.Serialization;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("GetComponents", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Do")]
	[VisualLogicBlockDescription(
@"ParticleSystem.GetComponents()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component[])
")]
	[Obsolete]
	public class ParticleSystemGetComponentsDo : LogicBlock
	{
		public Variable ParticleSystemIn, errorMessage, typeIn, typeOut, result;
		
		public ParticleSystemGetComponentsDo()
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
			
			// Unity returns a Component array that is empty when nothing matches. Asking for
			// typeof(Component) returns all components, Transform and ParticleSystem included.
			result.Value = ParticleSystemIn_value.GetComponents((System.Type)typeIn.Value);
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
		
	}
}
