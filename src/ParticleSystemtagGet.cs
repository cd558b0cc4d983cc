/*
 * Reads the tag property of a ParticleSystem. In casts the input, writes the tag string to tagOut
 * and signals success. When the input is null, destroyed or not a ParticleSystem, In sets
 * errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return tag (String) property of ParticleSystem")]
    [Obsolete]
    [VisualLogicBlock("tag", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Get")]
    public class ParticleSystemtagGet : LogicBlock
    {
        public Variable ParticleSystemIn;
        public Variable tagOut;
        public Variable errorMessage;
        public ParticleSystemtagGet() { }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In()
        {
            // Constant true, so the else-if branch is the success path for every non-null
            // instance.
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
                // On a component, tag belongs to its GameObject, so every component on that object
                // reports the same string.
                tagOut.Value = ParticleSystem.tag;
                ActivateTrigger();
            }
        }
    }
}
