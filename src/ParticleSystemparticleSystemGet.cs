/*
 * Reads the particleSystem property of a ParticleSystem instance. In casts the input, writes the
 * property to particlesystemOut and signals success. When the input is null, destroyed or not a
 * ParticleSystem, In sets errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("particleSystem", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Get")]
    [VisualLogicBlockDescription("Return particleSystem (ParticleSystem) property of ParticleSystem")]
    public class ParticleSystemparticleSystemGet : LogicBlock
    {
        public Variable ParticleSystemIn;
        public Variable particlesystemOut;
        public Variable errorMessage;
        public ParticleSystemparticleSystemGet() { }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In()
        {
            // Fixed at true, so the else-if runs for every instance that survived the cast and the
            // null test.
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
                // The property is read from the validated instance, and its value is forwarded
                // unchecked, null included.
                particlesystemOut.Value = ParticleSystem.particleSystem;
                ActivateTrigger();
            }
        }
    }
}
