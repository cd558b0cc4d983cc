/*
 * Reads the lifetime float of the ParticleSystem.Particle in ParticleIn into lifetimeOut. In fires
 * the default trigger and then the custom triggers, which GetUseCustomTriggers enables by
 * returning true.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return lifetime (Single) property of Particle")]
	[VisualLogicBlock ("lifetime",
		"UnityEngine/Particle",
		ParentName = "Particle Get")]
	public class ParticlelifetimeGet : LogicBlock {
		
		public Variable ParticleIn;
        public Variable lifetimeOut;
        
        public override void OnInitializeDefaultData(){
		
            RegisterOutputTrigger( "Exit" );
        }

        [EntryTrigger]
		public void In(){
			
			// An empty or wrongly typed ParticleIn makes this unboxing cast throw, because there
			// is no Error trigger.
			ParticleSystem.Particle instance = (ParticleSystem.Particle)ParticleIn.Value;
			
            lifetimeOut.Value = instance.lifetime;

            ActivateTrigger();
			
			ActivateCustomTriggers();
			
		}

		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
