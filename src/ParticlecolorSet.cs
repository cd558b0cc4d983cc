/*
 * Sets color on an unboxed copy of the ParticleSystem.Particle from ParticleIn and publishes the
 * copy through ParticleOut. Because Particle is a struct, ParticleIn is left unchanged. The
 * default trigger fires, then the custom triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets color (Color32) property of Particle")]
    [VisualLogicBlock("color",
        "UnityEngine/Particle",
        ParentName = "Particle Set")]
    public class ParticlecolorSet : LogicBlock
    {
        public Variable ParticleIn;
        public Variable colorIn;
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

            // This unboxes to Color32, so a boxed Color fails here even though Color converts to
            // Color32 implicitly.
            instance.color = (Color32)colorIn.Value;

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
