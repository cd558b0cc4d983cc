/*
 * Sets rotation on a copy of the ParticleSystem.Particle from ParticleIn and hands the changed
 * copy on through ParticleOut. ParticleIn stays unchanged because Particle is a struct. The
 * default trigger fires, then the custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets rotation (Single) property of Particle")]
    [VisualLogicBlock("rotation",
        "UnityEngine/Particle",
        ParentName = "Particle Set")]
    public class ParticlerotationSet : LogicBlock
    {
        public Variable ParticleIn;
        public Variable rotationIn;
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

            // rotationIn must hold a boxed float: 90f unboxes, while a boxed int 90 or double 90.0
            // throws.
            instance.rotation = (float)rotationIn.Value;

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
