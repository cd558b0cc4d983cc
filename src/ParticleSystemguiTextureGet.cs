/*
 * Reads the guiTexture property of a ParticleSystem. In casts the input, copies the property to
 * guitextureOut and signals success. When the input is null, destroyed or of another type, In sets
 * errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("guiTexture", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Get")]
    [Obsolete]
    [VisualLogicBlockDescription("Return guiTexture (GUITexture) property of ParticleSystem")]
    public class ParticleSystemguiTextureGet : LogicBlock
    {
        public Variable ParticleSystemIn;
        public Variable guitextureOut;
        public Variable errorMessage;
        public ParticleSystemguiTextureGet() { }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In()
        {
            // Always true, which makes the else-if branch run whenever the cast produced a live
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
                // The property value, null or not, is reported as success; only the ParticleSystem
                // itself is validated.
                guitextureOut.Value = ParticleSystem.guiTexture;
                ActivateTrigger();
            }
        }
    }
}
