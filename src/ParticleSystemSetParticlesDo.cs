/*
 * Exposes ParticleSystem.SetParticles as a block. In checks the instance and pushes the first size
 * entries of the supplied array into the system. It then echoes the array and the size to their
 * outputs and stores the instance itself in result. An input that is missing, destroyed or not a
 * ParticleSystem fills errorMessage and fires Error, and no output is written.
 */
using Obvobex.Vizio.Runtime;
using System;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("ParticleSystem.SetParticles()\r\n\r\nInput parameters:\r\n - ParticleSystem Instance (ParticleSystem)\r\n - particles (Particle[])\r\n - size (Int32)\r\n\r\nOutput parameters:\r\n - particles (Particle[])\r\n - size (Int32)\r\n")]
    [VisualLogicBlock("SetParticles", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Do")]
    public class ParticleSystemSetParticlesDo : LogicBlock
    {
        public Variable ParticleSystemIn;
        public Variable errorMessage;
        public Variable particlesIn;
        public Variable particlesOut;
        public Variable sizeIn;
        public Variable sizeOut;
        /// <summary>
        /// After a successful call this holds the ParticleSystem instance, not a count.
        /// </summary>
        public Variable result;
        public ParticleSystemSetParticlesDo() { }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In()
        {
            UnityEngine.ParticleSystem ParticleSystem = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            bool currentObjectReferenceFlag = ParticleSystem != null;
            if (!currentObjectReferenceFlag)
            {
                errorMessage.Value = "ParticleSystem Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // Only the first sizeIn entries are applied: a 50-element array with size 10 replaces
            // the live particles with elements 0 to 9. A Value that cannot be cast throws here,
            // and only a missing instance is routed to Error.
            ParticleSystem.SetParticles((UnityEngine.ParticleSystem.Particle[])particlesIn.Value, (int)sizeIn.Value);
            particlesOut.Value = particlesIn.Value;
            sizeOut.Value = sizeIn.Value;
            result.Value = ParticleSystem;
            ActivateTrigger();
        }
    }
}
