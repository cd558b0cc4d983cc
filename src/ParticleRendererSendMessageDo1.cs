/*
 * Calls SendMessage with a method name and one value on a ParticleRenderer from an input, under
 * Unity's default send options. A null or non-renderer input writes errorMessage and fires Error.
 * On success methodName and value are echoed, result holds the renderer, and the default trigger
 * fires.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlockDescription("ParticleRenderer.SendMessage()\r\n\r\nInput parameters:\r\n - ParticleRenderer Instance (ParticleRenderer)\r\n - methodName (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n")]
    [VisualLogicBlock("SendMessage", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Do")]
    public class ParticleRendererSendMessageDo1 : LogicBlock
    {
        public Variable ParticleRendererIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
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
            // valueIn is passed as any object. Only methodNameIn must be a string or null;
            // otherwise the cast throws before any output is set.
            instance.SendMessage(((string)(methodNameIn.Value)), ((System.Object)(valueIn.Value)));
            methodNameOut.Value = methodNameIn.Value;
            valueOut.Value = valueIn.Value;
            result.Value = instance;
			// Runs after all outputs are written.
			ActivateTrigger();
        }
    }
}
