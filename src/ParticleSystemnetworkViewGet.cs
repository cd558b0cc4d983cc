/*
 * Reads the networkView property of a ParticleSystem. In casts the input, writes the property to
 * networkviewOut and signals success. When the input is null, destroyed or not a ParticleSystem,
 * In sets errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlock("networkView", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Get")]
    [VisualLogicBlockDescription("Return networkView (NetworkView) property of ParticleSystem")]
    public class ParticleSystemnetworkViewGet : LogicBlock
    {
        public Variable ParticleSystemIn;
        public Variable networkviewOut;
        public Variable errorMessage;
        public ParticleSystemnetworkViewGet() { }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In()
        {
            // Always true, so the else-if below covers every non-null instance and the two
            // branches cover all inputs.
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
                // The returned value is forwarded as-is, so a null networkView still leaves
                // through the success trigger.
                networkviewOut.Value = ParticleSystem.networkView;
                ActivateTrigger();
            }
        }
    }
}
