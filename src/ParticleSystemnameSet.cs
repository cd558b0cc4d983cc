/*
 * Renames a ParticleSystem and passes the instance on. In casts the input, assigns nameIn to its
 * name, forwards the same instance to ParticleSystemOut and signals success. When the input is
 * null, destroyed or of another type, In sets errorMessage and fires Error, and nothing is
 * renamed.
 */
using Obvobex.Vizio.Runtime;
using System;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("name", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Set")]
    [Obsolete]
    [VisualLogicBlockDescription("Sets name (String) property of ParticleSystem")]
    public class ParticleSystemnameSet : LogicBlock
    {
        public Variable ParticleSystemIn;
        public Variable nameIn;
        public Variable ParticleSystemOut;
        public Variable errorMessage;
        public ParticleSystemnameSet() { }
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
                // A null nameIn passes the string cast unchanged and reaches the setter. A
                // non-string Value throws here instead of firing Error.
                ParticleSystem.name = (string)nameIn.Value;
                ParticleSystemOut.Value = ParticleSystem;
                ActivateTrigger();
            }
        }
    }
}
