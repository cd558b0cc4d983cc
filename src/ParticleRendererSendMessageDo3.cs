/*
 * Calls SendMessage with a method name and send options but no argument on a ParticleRenderer from
 * an input. A null or wrong-typed instance writes errorMessage and fires Error. Otherwise both
 * inputs are echoed, result holds the renderer, and the default trigger fires.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("ParticleRenderer.SendMessage()\r\n\r\nInput parameters:\r\n - ParticleRenderer Instance (ParticleRenderer)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n")]
    [VisualLogicBlock("SendMessage", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Do")]
    [Obsolete]
    public class ParticleRendererSendMessageDo3 : LogicBlock
    {
        public Variable ParticleRendererIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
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
            // optionsIn is unboxed as Int32 before becoming SendMessageOptions, so it must hold an
            // int-typed value. A null or another type throws before any output changes.
            instance.SendMessage(((string)(methodNameIn.Value)), ((UnityEngine.SendMessageOptions)(System.Int32)(optionsIn.Value)));
            methodNameOut.Value = methodNameIn.Value;
            optionsOut.Value = optionsIn.Value;
            // The renderer stands in for the missing return value.
            result.Value = instance;
			ActivateTrigger();
        }
    }
}
