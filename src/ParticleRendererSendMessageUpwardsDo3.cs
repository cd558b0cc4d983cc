/*
 * Calls SendMessageUpwards with a method name and send options but no argument on a
 * ParticleRenderer from an input, reaching that GameObject and its ancestors. A null or
 * wrong-typed instance writes errorMessage and fires Error. Otherwise both inputs are echoed,
 * result holds the renderer, and the default trigger fires.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlockDescription("ParticleRenderer.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - ParticleRenderer Instance (ParticleRenderer)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n")]
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Do")]
    public class ParticleRendererSendMessageUpwardsDo3 : LogicBlock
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
            // optionsIn is unboxed as Int32 first, so it must hold an int-typed value. A null,
            // another numeric type or a non-string methodNameIn throws before any output changes.
            instance.SendMessageUpwards(((string)(methodNameIn.Value)), ((UnityEngine.SendMessageOptions)(System.Int32)(optionsIn.Value)));
            methodNameOut.Value = methodNameIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = instance;
			// Outputs are set first so downstream blocks see them.
			ActivateTrigger();
        }
    }
}
