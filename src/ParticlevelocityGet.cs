/*
 * Reads the Vector3 velocity of the ParticleSystem.Particle in ParticleIn into velocityOut. The
 * default trigger fires, followed by the custom triggers that GetUseCustomTriggers turns on.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return velocity (Vector3) property of Particle")]
	[VisualLogicBlock ("velocity",
		"UnityEngine/Particle",
		ParentName = "Particle Get")]
	public class ParticlevelocityGet : LogicBlock {
		
		public Variable ParticleIn;
        public Variable velocityOut;
        
        public override void OnInitializeDefaultData(){
		
            RegisterOutputTrigger( "Exit" );
        }

        [EntryTrigger]
		public void In(){
			
			// This unboxing cast throws on an empty or wrongly typed ParticleIn, because no Error
			// path exists.
			ParticleSystem.Particle instance = (ParticleSystem.Particle)ParticleIn.Value;
			
            velocityOut.Value = instance.velocity;

            ActivateTrigger();
			
			ActivateCustomTriggers();
			
		}

		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
