/*
 * Sets randomSeed on a copy of the ParticleSystem.Particle in ParticleIn and writes that copy to
 * ParticleOut. Because Particle is a struct, ParticleIn keeps the old seed. The default trigger
 * fires, then the custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets randomSeed (UInt32) property of Particle")]
    [VisualLogicBlock("randomSeed",
        "UnityEngine/Particle",
        ParentName = "Particle Set")]
    public class ParticlerandomSeedSet : LogicBlock
    {
        public Variable ParticleIn;
        public Variable randomSeedIn;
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

            // The unboxing needs an unsigned value: a boxed int 5 throws, while 5u works.
            instance.randomSeed = (uint)randomSeedIn.Value;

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
