/*
 * Sets the tag of a ParticleSystem and passes the instance on. In casts the input, assigns tagIn,
 * forwards the same instance to ParticleSystemOut and signals success. When the input is null,
 * destroyed or of another type, In sets errorMessage and fires Error, and the tag stays unchanged.
 */
using Obvobex.Vizio.Runtime;
using System;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets tag (String) property of ParticleSystem")]
    [VisualLogicBlock("tag", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Set")]
    [Obsolete]
    public class ParticleSystemtagSet : LogicBlock
    {
        public Variable ParticleSystemIn;
        public Variable tagIn;
        public Variable ParticleSystemOut;
        public Variable errorMessage;
        public ParticleSystemtagSet() { }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In()
        {
            // Always true, so the assignment runs whenever the instance is non-null.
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
                // The tag is stored on the owning GameObject. A non-string tagIn makes the cast
                // throw without reaching Error.
                ParticleSystem.tag = (string)tagIn.Value;
                ParticleSystemOut.Value = ParticleSystem;
                ActivateTrigger();
            }
        }
    }
}
