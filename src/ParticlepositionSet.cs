/*
 * Sets position on a copy of the ParticleSystem.Particle from ParticleIn and writes that copy to
 * ParticleOut. Particle is a struct, so ParticleIn is not changed. The default trigger fires, then
 * the custom triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets position (Vector3) property of Particle")]
    [VisualLogicBlock("position",
        "UnityEngine/Particle",
        ParentName = "Particle Set")]
    public class ParticlepositionSet : LogicBlock
    {
        public Variable ParticleIn;
        public Variable positionIn;
        public Variable ParticleOut;
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            ParticleSystem.Particle instance = (ParticleSystem.Particle)ParticleIn.Value;

            // positionIn must hold a boxed Vector3; a boxed Vector2 throws here despite the
            // implicit Vector2-to-Vector3 conversion.
            instance.position = (Vector3)positionIn.Value;

            ParticleOut.Value = instance;

            ActivateTrigger();

            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
