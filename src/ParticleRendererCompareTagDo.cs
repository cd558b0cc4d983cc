using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Block that wraps CompareTag. It registers TRUE and FALSE triggers where the other blocks
    /// register Exit, plus Error, and it branches on the result.
    /// </summary>
    [VisualLogicBlockDescription("ParticleRenderer.CompareTag()\r\n\r\nInput parameters:\r\n - ParticleRenderer Instance (ParticleRenderer)\r\n - tag (String)\r\n\r\nOutput parameters:\r\n - tag (String)\r\n - result (Boolean)\r\n")]
    [Obsolete]
    [VisualLogicBlock("CompareTag", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Do")]
    public class ParticleRendererCompareTagDo : LogicBlock
    {
        public Variable ParticleRendererIn;
        public Variable errorMessage;
        public Variable tagIn;
        public Variable tagOut;
        public Variable result;
    
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // "as" gives null for a missing or wrong-typed instance, which goes to the Error output.
            UnityEngine.ParticleRenderer instance = ParticleRendererIn.Value as UnityEngine.ParticleRenderer;
            if (instance == null)
            {
                errorMessage.Value = "ParticleRenderer Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            result.Value = instance.CompareTag(((string)(tagIn.Value)));
            tagOut.Value = tagIn.Value;
            // result is written before the branch and read back from it, so result always matches
            // the trigger that fires.
            if ((bool) result.Value)
            {
				ActivateTrigger();
            }
            else
            {
                ActivateTrigger("FALSE");
            }
        }
    }
}
