/*
 * Reads the particleEmitter property of a ParticleSystem. In casts the input, writes the property
 * to particleemitterOut and signals success. When the input is null, destroyed or of another type,
 * In sets errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("particleEmitter", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Get")]
    [VisualLogicBlockDescription("Return particleEmitter (ParticleEmitter) property of ParticleSystem")]
    [Obsolete]
    public class ParticleSystemparticleEmitterGet : LogicBlock
    {
        public Variable ParticleSystemIn;
        public Variable particleemitterOut;
        public Variable errorMessage;
        public ParticleSystemparticleEmitterGet() { }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In()
        {
            // Constant true, which makes the else-if equivalent to a plain else after the null
            // test.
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
                // A null emitter is passed on as a success result, because only the ParticleSystem
                // input itself is validated.
                particleemitterOut.Value = ParticleSystem.particleEmitter;
                ActivateTrigger();
            }
        }
    }
}
