/*
 * Collects every component of a given Type on the GameObject of a ParticleRenderer taken from an
 * input and writes the array to result. A null or wrong-typed instance writes errorMessage and
 * fires Error. Otherwise typeIn is echoed to typeOut and the default trigger fires.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("ParticleRenderer.GetComponents()\r\n\r\nInput parameters:\r\n - ParticleRenderer Instance (ParticleRenderer)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component[])\r\n")]
    [VisualLogicBlock("GetComponents", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Do")]
    [Obsolete]
    public class ParticleRendererGetComponentsDo : LogicBlock
    {
        public Variable ParticleRendererIn;
        public Variable errorMessage;
        public Variable typeIn;
        public Variable typeOut;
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
            // With no match Unity gives an empty array, not null. A non-Type value in typeIn makes
            // the cast throw.
            result.Value = instance.GetComponents(((global::System.Type)(typeIn.Value)));
            typeOut.Value = typeIn.Value;
			ActivateTrigger();
        }
    }
}
