/*
 * Sets lifetime on a copy of the ParticleSystem.Particle taken from ParticleIn and writes the
 * changed copy to ParticleOut. ParticleIn keeps the old value because Particle is a struct. The
 * default trigger fires, then the custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets lifetime (Single) property of Particle")]
    [VisualLogicBlock("lifetime",
        "UnityEngine/Particle",
        ParentName = "Particle Set")]
    public class ParticlelifetimeSet : LogicBlock
    {
        public Variable ParticleIn;
        public Variable lifetimeIn;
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

            // Only a boxed float unboxes here: a boxed 3 or 3.0 throws, while 3f works.
            instance.lifetime = (float)lifetimeIn.Value;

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
