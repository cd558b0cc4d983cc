/*
 * Reads the rotation float of the ParticleSystem.Particle in ParticleIn and writes it to
 * rotationOut. The default trigger fires first, then the custom triggers that GetUseCustomTriggers
 * enables.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return rotation (Single) property of Particle")]
	[VisualLogicBlock ("rotation",
		"UnityEngine/Particle",
		ParentName = "Particle Get")]
	public class ParticlerotationGet : LogicBlock {
		
		public Variable ParticleIn;
        public Variable rotationOut;
        
        public override void OnInitializeDefaultData(){
		
            RegisterOutputTrigger( "Exit" );
        }

        [EntryTrigger]
		public void In(){
			
			// A null or non-Particle value in ParticleIn makes this unboxing throw; this block has
			// no Error route.
			ParticleSystem.Particle instance = (ParticleSystem.Particle)ParticleIn.Value;
			
            rotationOut.Value = instance.rotation;

            ActivateTrigger();
			
			ActivateCustomTriggers();
			
		}

		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
