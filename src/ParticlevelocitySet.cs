/*
 * Sets velocity on a copy of the ParticleSystem.Particle from ParticleIn and writes that copy to
 * ParticleOut. Because Particle is a struct, ParticleIn is unchanged. The default trigger fires,
 * then the custom triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets velocity (Vector3) property of Particle")]
    [VisualLogicBlock("velocity",
        "UnityEngine/Particle",
        ParentName = "Particle Set")]
    public class ParticlevelocitySet : LogicBlock
    {
        public Variable ParticleIn;
        public Variable velocityIn;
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

            // velocityIn must hold a boxed Vector3; a boxed Vector2 throws here even though
            // Vector2 converts to Vector3 implicitly.
            instance.velocity = (Vector3)velocityIn.Value;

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
