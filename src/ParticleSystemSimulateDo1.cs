/*
 * Wraps the single-argument ParticleSystem.Simulate, so withChildren and restart keep the method's
 * defaults. In checks the instance, advances it by t seconds, echoes t and places the instance in
 * result. A missing or non-ParticleSystem input writes errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Simulate", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Do")]
    [VisualLogicBlockDescription("ParticleSystem.Simulate()\r\n\r\nInput parameters:\r\n - ParticleSystem Instance (ParticleSystem)\r\n - t (Single)\r\n\r\nOutput parameters:\r\n - t (Single)\r\n")]
    public class ParticleSystemSimulateDo1 : LogicBlock
    {
        public Variable ParticleSystemIn;
        public Variable errorMessage;
        public Variable tIn;
        public Variable tOut;
        public Variable result;
        public ParticleSystemSimulateDo1() { }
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
            // A tIn holding a type other than float makes this cast throw, and the Error trigger
            // is bypassed.
            ParticleSystem.Simulate((float)tIn.Value);
            tOut.Value = tIn.Value;
            // result carries the instance so later blocks can keep working on the same system.
            result.Value = ParticleSystem;
            ActivateTrigger();
        }
    }
}
