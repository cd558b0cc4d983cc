/*
 * Reads the hingeJoint property of a ParticleSystem. In casts the input, writes the property to
 * hingejointOut and signals success. When the input is null, destroyed or of another type, In sets
 * errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of ParticleSystem")]
    [VisualLogicBlock("hingeJoint", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Get")]
    public class ParticleSystemhingeJointGet : LogicBlock
    {
        public Variable ParticleSystemIn;
        public Variable hingejointOut;
        public Variable errorMessage;
        public ParticleSystemhingeJointGet() { }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In()
        {
            // Always true, so the else-if acts as the success branch for any non-null instance.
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
                // A null joint is not treated as an error; whatever the property returns is passed
                // straight on.
                hingejointOut.Value = ParticleSystem.hingeJoint;
                ActivateTrigger();
            }
        }
    }
}
