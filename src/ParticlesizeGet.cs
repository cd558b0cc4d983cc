/*
 * Reads the size float of the ParticleSystem.Particle in ParticleIn into sizeOut. In fires the
 * default trigger and then the custom triggers, which GetUseCustomTriggers enables.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return size (Single) property of Particle")]
	[VisualLogicBlock ("size",
		"UnityEngine/Particle",
		ParentName = "Particle Get")]
	public class ParticlesizeGet : LogicBlock {
		
		public Variable ParticleIn;
        public Variable sizeOut;
        
        public override void OnInitializeDefaultData(){
		
            RegisterOutputTrigger( "Exit" );
        }

        [EntryTrigger]
		public void In(){
			
			// This unboxing cast throws if ParticleIn is empty or holds another type, because no
			// Error trigger is registered.
			ParticleSystem.Particle instance = (ParticleSystem.Particle)ParticleIn.Value;
			
            sizeOut.Value = instance.size;

            ActivateTrigger();
			
			ActivateCustomTriggers();
			
		}

		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
