/*
 * Reads the name property of a ParticleSystem. In casts the input, writes the name string to
 * nameOut and signals success. When the input is null, destroyed or not a ParticleSystem, In sets
 * errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("name", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Get")]
    [VisualLogicBlockDescription("Return name (String) property of ParticleSystem")]
    [Obsolete]
    public class ParticleSystemnameGet : LogicBlock
    {
        public Variable ParticleSystemIn;
        public Variable nameOut;
        public Variable errorMessage;
        public ParticleSystemnameGet() { }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In()
        {
            // Constant true, so the else-if is taken for every non-null instance.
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
                // On a component, name reports the name of the GameObject it sits on. An empty
                // name is still returned as success.
                nameOut.Value = ParticleSystem.name;
                ActivateTrigger();
            }
        }
    }
}
