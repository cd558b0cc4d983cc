/*
 * Reads the Color32 color of the ParticleSystem.Particle in ParticleIn and stores it in colorOut.
 * In then fires the default trigger and the custom triggers, which GetUseCustomTriggers enables.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return color (Color32) property of Particle")]
	[VisualLogicBlock ("color",
		"UnityEngine/Particle",
		ParentName = "Particle Get")]
	public class ParticlecolorGet : LogicBlock {
		
		public Variable ParticleIn;
        public Variable colorOut;
        
        public override void OnInitializeDefaultData(){
		
            RegisterOutputTrigger( "Exit" );
        }

        [EntryTrigger]
		public void In(){
			
			// Unboxing a null or non-Particle value throws here, because no Error path exists.
			ParticleSystem.Particle instance = (ParticleSystem.Particle)ParticleIn.Value;
			
            colorOut.Value = instance.color;

            ActivateTrigger();
			
			ActivateCustomTriggers();
			
		}

		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
