/*
 * Calls SendMessageUpwards with only a method name on a ParticleRenderer from an input, so the
 * method is called without an argument on that GameObject and its ancestors. A null or wrong-typed
 * instance writes errorMessage and fires Error. Otherwise methodNameIn is echoed, result holds the
 * renderer, and the default trigger fires.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("ParticleRenderer.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - ParticleRenderer Instance (ParticleRenderer)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n")]
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Do")]
    [Obsolete]
    public class ParticleRendererSendMessageUpwardsDo2 : LogicBlock
    {
        public Variable ParticleRendererIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable result;
    
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            UnityEngine.ParticleRenderer instance = ParticleRendererIn.Value as UnityEngine.ParticleRenderer;
            if (instance == null)
            {
                errorMessage.Value = "ParticleRenderer Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // A non-string methodNameIn throws here, leaving every output unchanged.
            instance.SendMessageUpwards(((string)(methodNameIn.Value)));
            methodNameOut.Value = methodNameIn.Value;
            // The renderer is forwarded because the call returns nothing.
            result.Value = instance;
			ActivateTrigger();
        }
    }
}
