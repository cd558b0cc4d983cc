/*
 * Reads the UInt32 randomSeed of the ParticleSystem.Particle in ParticleIn into randomseedOut. In
 * fires the default trigger and then the custom triggers, which GetUseCustomTriggers switches on
 * by returning true.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return randomSeed (UInt32) property of Particle")]
	[VisualLogicBlock ("randomSeed",
		"UnityEngine/Particle",
		ParentName = "Particle Get")]
	public class ParticlerandomSeedGet : LogicBlock {
		
		public Variable ParticleIn;
        public Variable randomseedOut;
        
        public override void OnInitializeDefaultData(){
		
            RegisterOutputTrigger( "Exit" );
        }

        [EntryTrigger]
		public void In(){
			
			// Unboxing throws here if ParticleIn is empty or holds another type, because no Error
			// trigger exists.
			ParticleSystem.Particle instance = (ParticleSystem.Particle)ParticleIn.Value;
			
            randomseedOut.Value = instance.randomSeed;

            ActivateTrigger();
			
			ActivateCustomTriggers();
			
		}

		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
