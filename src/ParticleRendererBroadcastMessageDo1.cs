/*
 * Calls BroadcastMessage with a method name and one argument on a ParticleRenderer from an input,
 * reaching that GameObject and its children under Unity's default options. A null or non-renderer
 * input writes errorMessage and fires Error instead. On success the inputs are echoed, result
 * holds the renderer, and the default trigger fires.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Do")]
    [VisualLogicBlockDescription("ParticleRenderer.BroadcastMessage()\r\n\r\nInput parameters:\r\n - ParticleRenderer Instance (ParticleRenderer)\r\n - methodName (String)\r\n - parameter (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - parameter (System.Object)\r\n")]
    public class ParticleRendererBroadcastMessageDo1 : LogicBlock
    {
        public Variable ParticleRendererIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable parameterIn;
        public Variable parameterOut;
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
            // A non-string methodNameIn throws here, leaving the outputs unchanged and firing no
            // trigger.
            instance.BroadcastMessage(((string)(methodNameIn.Value)), ((System.Object)(parameterIn.Value)));
            methodNameOut.Value = methodNameIn.Value;
            parameterOut.Value = parameterIn.Value;
            // BroadcastMessage returns nothing, so the renderer itself is passed on.
            result.Value = instance;
			ActivateTrigger();
        }
    }
}
