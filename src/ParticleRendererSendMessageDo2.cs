/*
 * Calls SendMessage with only a method name on a ParticleRenderer from an input, so the target
 * method gets no argument and default options apply. A null or wrong-typed instance writes
 * errorMessage and fires Error. Otherwise methodNameIn is echoed, result holds the renderer, and
 * the default trigger fires.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlockDescription("ParticleRenderer.SendMessage()\r\n\r\nInput parameters:\r\n - ParticleRenderer Instance (ParticleRenderer)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n")]
    [VisualLogicBlock("SendMessage", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Do")]
    public class ParticleRendererSendMessageDo2 : LogicBlock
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
            // A non-string methodNameIn throws here and leaves every output untouched.
            instance.SendMessage(((string)(methodNameIn.Value)));
            methodNameOut.Value = methodNameIn.Value;
            // The call returns no value, so the renderer is passed on.
            result.Value = instance;
			ActivateTrigger();
        }
    }
}
