/*
 * Invokes BroadcastMessage on a ParticleRenderer read from an input, with a method name, an
 * argument and send options. A missing or wrong-typed instance writes errorMessage and fires
 * Error. Otherwise the inputs are echoed to their outputs, result gets the renderer, and the
 * default trigger fires.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlockDescription("ParticleRenderer.BroadcastMessage()\r\n\r\nInput parameters:\r\n - ParticleRenderer Instance (ParticleRenderer)\r\n - methodName (String)\r\n - parameter (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - parameter (System.Object)\r\n - options (SendMessageOptions)\r\n")]
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Do")]
    public class ParticleRendererBroadcastMessageDo : LogicBlock
    {
        public Variable ParticleRendererIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable parameterIn;
        public Variable parameterOut;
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
            // optionsIn is unboxed as Int32 before the enum conversion, so it must hold an
            // int-typed value. If it or methodNameIn has the wrong type, this line throws and no
            // output or trigger is set.
            instance.BroadcastMessage(((string)(methodNameIn.Value)), ((System.Object)(parameterIn.Value)), ((UnityEngine.SendMessageOptions)(System.Int32)(optionsIn.Value)));
            methodNameOut.Value = methodNameIn.Value;
            parameterOut.Value = parameterIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = instance;
			// Outputs are set first so blocks reached from here see this call's values.
			ActivateTrigger();
        }
    }
}
