/*
 * Wraps the three-argument ParticleSystem.Simulate, which adds explicit control over restart. In
 * checks the instance, simulates t seconds with the given withChildren and restart flags, echoes
 * all three inputs and returns the instance in result. The other Simulate blocks share this block
 * name and take fewer inputs. A missing or non-ParticleSystem input writes errorMessage and fires
 * Error.
 */
using Obvobex.Vizio.Runtime;
using System;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Simulate", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Do")]
    [VisualLogicBlockDescription("ParticleSystem.Simulate()\r\n\r\nInput parameters:\r\n - ParticleSystem Instance (ParticleSystem)\r\n - t (Single)\r\n - withChildren (Boolean)\r\n - restart (Boolean)\r\n\r\nOutput parameters:\r\n - t (Single)\r\n - withChildren (Boolean)\r\n - restart (Boolean)\r\n")]
    public class ParticleSystemSimulateDo2 : LogicBlock
    {
        public Variable ParticleSystemIn;
        public Variable errorMessage;
        public Variable tIn;
        public Variable tOut;
        public Variable withChildrenIn;
        public Variable withChildrenOut;
        public Variable restartIn;
        public Variable restartOut;
        public Variable result;
        public ParticleSystemSimulateDo2() { }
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
            // With restart true and t of 2, the system is reset and shown as it would be 2 seconds
            // after starting. With restart false, the 2 seconds are added on top of its current
            // state. Each cast throws on a Value of the wrong type.
            ParticleSystem.Simulate((float)tIn.Value, (bool)withChildrenIn.Value, (bool)restartIn.Value);
            tOut.Value = tIn.Value;
            withChildrenOut.Value = withChildrenIn.Value;
            // The outputs repeat the inputs unchanged, so downstream blocks can reuse them without
            // wiring back to the sources.
            restartOut.Value = restartIn.Value;
            result.Value = ParticleSystem;
            ActivateTrigger();
        }
    }
}
