/*
 * Sets size on a copy of the ParticleSystem.Particle in ParticleIn and writes that copy to
 * ParticleOut. ParticleIn keeps its old size because Particle is a struct. The default trigger
 * fires, then the custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets size (Single) property of Particle")]
    [VisualLogicBlock("size",
        "UnityEngine/Particle",
        ParentName = "Particle Set")]
    public class ParticlesizeSet : LogicBlock
    {
        public Variable ParticleIn;
        public Variable sizeIn;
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

            // Only a boxed float unboxes here: 1.5f works, while a boxed double 1.5 throws.
            instance.size = (float)sizeIn.Value;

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
