/*
 * Reads the angularVelocity float of the ParticleSystem.Particle held in ParticleIn and writes it
 * to angularvelocityOut. In fires the default trigger and then the custom triggers, which
 * GetUseCustomTriggers turns on by returning true.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return angularVelocity (Single) property of Particle")]
	[VisualLogicBlock ("angularVelocity",
		"UnityEngine/Particle",
		ParentName = "Particle Get")]
	public class ParticleangularVelocityGet : LogicBlock {
		
		public Variable ParticleIn;
        public Variable angularvelocityOut;
        
        public override void OnInitializeDefaultData(){
		
            RegisterOutputTrigger( "Exit" );
        }

        [EntryTrigger]
		public void In(){
			
			// This is an unboxing cast, so an empty ParticleIn throws here; this block registers
			// no Error trigger.
			ParticleSystem.Particle instance = (ParticleSystem.Particle)ParticleIn.Value;
			
            angularvelocityOut.Value = instance.angularVelocity;

            ActivateTrigger();
			
			ActivateCustomTriggers();
			
		}

		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
