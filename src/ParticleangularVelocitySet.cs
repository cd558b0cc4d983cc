/*
 * Sets angularVelocity on a copy of the ParticleSystem.Particle in ParticleIn and writes that copy
 * to ParticleOut. Particle is a struct, so ParticleIn keeps its old value. The default trigger
 * fires first, then the custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets angularVelocity (Single) property of Particle")]
    [VisualLogicBlock("angularVelocity",
        "UnityEngine/Particle",
        ParentName = "Particle Set")]
    public class ParticleangularVelocitySet : LogicBlock
    {
        public Variable ParticleIn;
        public Variable angularVelocityIn;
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

            // The cast needs a boxed float: a boxed int 2 or double 2.0 throws, while 2f works.
            instance.angularVelocity = (float)angularVelocityIn.Value;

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
