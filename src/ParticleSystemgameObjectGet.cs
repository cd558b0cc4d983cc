/*
 * Reads the gameObject property of a ParticleSystem component. In casts the input and writes the
 * owning object to gameobjectOut before signalling success. When the input is null, destroyed or
 * not a ParticleSystem, In sets errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return gameObject (GameObject) property of ParticleSystem")]
    [Obsolete]
    [VisualLogicBlock("gameObject", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Get")]
    public class ParticleSystemgameObjectGet : LogicBlock
    {
        public Variable ParticleSystemIn;
        public Variable gameobjectOut;
        public Variable errorMessage;
        public ParticleSystemgameObjectGet() { }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In()
        {
            // Constant true, so the else-if that compares against it holds whenever the instance
            // is non-null.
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
                // The output pin is spelled gameobjectOut, in lower case, and graphs bind to that
                // field name.
                gameobjectOut.Value = ParticleSystem.gameObject;
                ActivateTrigger();
            }
        }
    }
}
