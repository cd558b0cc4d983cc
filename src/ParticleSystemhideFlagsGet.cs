/*
 * Reads the hideFlags property of a ParticleSystem. In casts the input, writes the HideFlags value
 * to hideflagsOut and signals success. When the input is null, destroyed or not a ParticleSystem,
 * In sets errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("hideFlags", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Get")]
    [Obsolete]
    [VisualLogicBlockDescription("Return hideFlags (HideFlags) property of ParticleSystem")]
    public class ParticleSystemhideFlagsGet : LogicBlock
    {
        public Variable ParticleSystemIn;
        public Variable hideflagsOut;
        public Variable errorMessage;
        public ParticleSystemhideFlagsGet() { }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In()
        {
            // Constant true, so the else-if after the null test runs for every non-null instance.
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
                // HideFlags is an enum, so the output holds a flag value rather than a reference.
                // A result of no flags is still a valid success.
                hideflagsOut.Value = ParticleSystem.hideFlags;
                ActivateTrigger();
            }
        }
    }
}
