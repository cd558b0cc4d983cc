/*
 * Sets the hideFlags property of a ParticleSystem and passes the instance on. In casts the input,
 * assigns the cast hideFlagsIn value, forwards the same instance to ParticleSystemOut and signals
 * success. When the input is null, destroyed or not a ParticleSystem, In sets errorMessage and
 * fires Error, and nothing is assigned.
 */
using Obvobex.Vizio.Runtime;
using System;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of ParticleSystem")]
    [VisualLogicBlock("hideFlags", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Set")]
    [Obsolete]
    public class ParticleSystemhideFlagsSet : LogicBlock
    {
        public Variable ParticleSystemIn;
        public Variable hideFlagsIn;
        public Variable ParticleSystemOut;
        public Variable errorMessage;
        public ParticleSystemhideFlagsSet() { }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In()
        {
            // Fixed at true, so the assignment branch runs whenever the instance is non-null.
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
                // The cast throws when hideFlagsIn holds an incompatible type, and Error is not
                // fired in that case.
                ParticleSystem.hideFlags = (UnityEngine.HideFlags)hideFlagsIn.Value;
                ParticleSystemOut.Value = ParticleSystem;
                ActivateTrigger();
            }
        }
    }
}
