/*
 * Reads the collider property of a ParticleSystem. In casts the input, copies the property to
 * colliderOut and signals success. When the input is null, destroyed or of another type, In sets
 * errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlock("collider", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Get")]
    [VisualLogicBlockDescription("Return collider (Collider) property of ParticleSystem")]
    public class ParticleSystemcolliderGet : LogicBlock
    {
        public Variable ParticleSystemIn;
        public Variable colliderOut;
        public Variable errorMessage;
        public ParticleSystemcolliderGet() { }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In()
        {
            // Always true, so the else-if is taken for every non-null instance and no third path
            // exists.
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
                // A null collider is still reported as success, because only the instance itself
                // is checked.
                colliderOut.Value = ParticleSystem.collider;
                ActivateTrigger();
            }
        }
    }
}
