/*
 * Wraps the two-argument ParticleSystem.Simulate. In checks the instance, fast-forwards it by t
 * seconds with or without its child systems, echoes both inputs and returns the instance in
 * result. This is one of three blocks registered under the name Simulate, and they differ only in
 * which inputs they accept. A null or non-ParticleSystem input sets errorMessage and fires Error
 * instead.
 */
using Obvobex.Vizio.Runtime;
using System;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Simulate", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Do")]
    [VisualLogicBlockDescription("ParticleSystem.Simulate()\r\n\r\nInput parameters:\r\n - ParticleSystem Instance (ParticleSystem)\r\n - t (Single)\r\n - withChildren (Boolean)\r\n\r\nOutput parameters:\r\n - t (Single)\r\n - withChildren (Boolean)\r\n")]
    public class ParticleSystemSimulateDo : LogicBlock
    {
        public Variable ParticleSystemIn;
        public Variable errorMessage;
        public Variable tIn;
        public Variable tOut;
        public Variable withChildrenIn;
        public Variable withChildrenOut;
        public Variable result;
        public ParticleSystemSimulateDo() { }
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In()
        {
            // An input of the wrong type also becomes null here, so it is reported with the same
            // NULL message.
            UnityEngine.ParticleSystem ParticleSystem = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            bool currentObjectReferenceFlag = ParticleSystem != null;
            if (!currentObjectReferenceFlag)
            {
                errorMessage.Value = "ParticleSystem Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // With t at 1.5 and withChildren true, this system and its children advance by 1.5
            // seconds. A cast that fails throws instead of firing Error.
            ParticleSystem.Simulate((float)tIn.Value, (bool)withChildrenIn.Value);
            tOut.Value = tIn.Value;
            withChildrenOut.Value = withChildrenIn.Value;
            result.Value = ParticleSystem;
            ActivateTrigger();
        }
    }
}
