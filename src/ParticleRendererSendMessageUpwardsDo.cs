/*
 * Calls SendMessageUpwards on a ParticleRenderer from an input, with a method name, a value and
 * send options, reaching that GameObject and its ancestors. A null or wrong-typed instance writes
 * errorMessage and fires Error. Otherwise the three inputs are echoed, result gets the renderer,
 * and the default trigger fires.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("ParticleRenderer.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - ParticleRenderer Instance (ParticleRenderer)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n")]
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Do")]
    [Obsolete]
    public class ParticleRendererSendMessageUpwardsDo : LogicBlock
    {
        public Variable ParticleRendererIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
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
            // optionsIn must hold a value that unboxes as Int32. A null, a float or a non-string
            // methodNameIn throws here, so neither outputs nor triggers are set.
            instance.SendMessageUpwards(((string)(methodNameIn.Value)), ((System.Object)(valueIn.Value)), ((UnityEngine.SendMessageOptions)(System.Int32)(optionsIn.Value)));
            methodNameOut.Value = methodNameIn.Value;
            valueOut.Value = valueIn.Value;
            optionsOut.Value = optionsIn.Value;
            // The call returns no value, so the renderer is forwarded.
            result.Value = instance;
			ActivateTrigger();
        }
    }
}
