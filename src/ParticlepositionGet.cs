/*
 * Reads the Vector3 position of the ParticleSystem.Particle in ParticleIn and writes it to
 * positionOut. The default trigger fires, followed by the custom triggers that
 * GetUseCustomTriggers enables.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return position (Vector3) property of Particle")]
	[VisualLogicBlock ("position",
		"UnityEngine/Particle",
		ParentName = "Particle Get")]
	public class ParticlepositionGet : LogicBlock {
		
		public Variable ParticleIn;
        public Variable positionOut;
        
        public override void OnInitializeDefaultData(){
		
            RegisterOutputTrigger( "Exit" );
        }

        [EntryTrigger]
		public void In(){
			
			// This unboxing cast throws on a null or non-Particle value; this block has no Error
			// trigger.
			ParticleSystem.Particle instance = (ParticleSystem.Particle)ParticleIn.Value;
			
            positionOut.Value = instance.position;

            ActivateTrigger();
			
			ActivateCustomTriggers();
			
		}

		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
