/*
 * Reads the audio property of a ParticleSystem for a logic graph. In casts the input, writes the
 * property value to audioOut and signals success. When the input is null, destroyed or not a
 * ParticleSystem, In sets errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("audio", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Get")]
    [VisualLogicBlockDescription("Return audio (AudioSource) property of ParticleSystem")]
    [Obsolete]
    public class ParticleSystemaudioGet : LogicBlock
    {
        public Variable ParticleSystemIn;
        public Variable audioOut;
        public Variable errorMessage;
        public ParticleSystemaudioGet() { }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In()
        {
            // Fixed at true, so the else-if below runs exactly when the instance is non-null, and
            // the two branches cover every input.
            bool ExpectedObjectReferenceFlag = true;
            UnityEngine.ParticleSystem ParticleSystem = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            bool currentObjectReferenceFlag = ParticleSystem != null;
            if (!currentObjectReferenceFlag)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if (currentObjectReferenceFlag == ExpectedObjectReferenceFlag)
            {
                // Whatever the property returns, null included, goes out through the success
                // trigger; nothing checks it.
                audioOut.Value = ParticleSystem.audio;
                ActivateTrigger();
            }
        }
    }
}
