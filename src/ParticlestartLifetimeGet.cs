/*
 * Reads the startLifetime float of the ParticleSystem.Particle in ParticleIn and writes it to
 * startlifetimeOut. In fires the default trigger and then the custom triggers, which
 * GetUseCustomTriggers enables by returning true.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return startLifetime (Single) property of Particle")]
	[VisualLogicBlock ("startLifetime",
		"UnityEngine/Particle",
		ParentName = "Particle Get")]
	public class ParticlestartLifetimeGet : LogicBlock {
		
		public Variable ParticleIn;
        public Variable startlifetimeOut;
        
        public override void OnInitializeDefaultData(){
		
            RegisterOutputTrigger( "Exit" );
        }

        [EntryTrigger]
		public void In(){
			
			// Unboxing a null or non-Particle value throws here, because this block has no Error
			// trigger.
			ParticleSystem.Particle instance = (ParticleSystem.Particle)ParticleIn.Value;
			
            startlifetimeOut.Value = instance.startLifetime;

            ActivateTrigger();
			
			ActivateCustomTriggers();
			
		}

		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
