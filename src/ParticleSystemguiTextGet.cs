/*
 * Reads the guiText property of a ParticleSystem. In casts the input, writes the property to
 * guitextOut and signals success. When the input is null, destroyed or not a ParticleSystem, In
 * sets errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return guiText (GUIText) property of ParticleSystem")]
    [VisualLogicBlock("guiText", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Get")]
    [Obsolete]
    public class ParticleSystemguiTextGet : LogicBlock
    {
        public Variable ParticleSystemIn;
        public Variable guitextOut;
        public Variable errorMessage;
        public ParticleSystemguiTextGet() { }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In()
        {
            // Fixed at true, so the else-if below behaves as a plain else for every non-null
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
                // The property value is passed on unchecked, so a null result still leaves through
                // the success trigger.
                guitextOut.Value = ParticleSystem.guiText;
                ActivateTrigger();
            }
        }
    }
}
