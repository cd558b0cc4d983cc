/*
 * Exposes ParticleSystem.GetParticles as a visual logic block. In reads the instance and a
 * particle array supplied by the caller, and has the system fill that array. It then publishes the
 * count and the same array. When the instance is missing, In sets errorMessage and fires Error
 * instead; OnInitializeDefaultData registers the Exit and Error outputs that In fires.
 */
using Obvobex.Vizio.Runtime;
using System;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("GetParticles", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Do")]
    [VisualLogicBlockDescription("ParticleSystem.GetParticles()\r\n\r\nInput parameters:\r\n - ParticleSystem Instance (ParticleSystem)\r\n - particles (Particle[])\r\n\r\nOutput parameters:\r\n - particles (Particle[])\r\n - result (Int32)\r\n")]
    public class ParticleSystemGetParticlesDo : LogicBlock
    {
        public Variable ParticleSystemIn;
        public Variable errorMessage;
        public Variable particlesIn;
        public Variable particlesOut;
        public Variable result;
        public ParticleSystemGetParticlesDo() { }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In()
        {
            // The as-cast turns a value of any other type into null. Unity's overloaded null test
            // also treats a destroyed system as null, so both cases end on the Error path.
            UnityEngine.ParticleSystem ParticleSystem = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            bool currentObjectReferenceFlag = ParticleSystem != null;
            if (!currentObjectReferenceFlag)
            {
                errorMessage.Value = "ParticleSystem Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // GetParticles writes the live particles into the array and returns how many it wrote.
            // For example, a 100-element array with 30 live particles yields 30, and only entries
            // 0 to 29 hold meaningful data.
            result.Value = ParticleSystem.GetParticles((UnityEngine.ParticleSystem.Particle[])particlesIn.Value);
            // The same array reference is passed on, so particlesOut carries the filled data with
            // no copy made.
            particlesOut.Value = particlesIn.Value;
            ActivateTrigger();
        }
    }
}
