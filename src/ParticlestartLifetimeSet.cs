/*
 * Sets startLifetime on a copy of the ParticleSystem.Particle taken from ParticleIn and writes the
 * changed copy to ParticleOut. Particle is a struct, so ParticleIn is left with its old value. The
 * default trigger fires, then the custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets startLifetime (Single) property of Particle")]
    [VisualLogicBlock("startLifetime",
        "UnityEngine/Particle",
        ParentName = "Particle Set")]
    public class ParticlestartLifetimeSet : LogicBlock
    {
        public Variable ParticleIn;
        public Variable startLifetimeIn;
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

            // startLifetimeIn must hold a boxed float: 4f works, while a boxed int 4 or double 4.0
            // throws.
            instance.startLifetime = (float)startLifetimeIn.Value;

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
