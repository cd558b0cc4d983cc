/*
 * Looks up a component of a given Type on a ParticleRenderer's GameObject or its children and
 * writes it to result. A null or non-renderer input writes errorMessage and fires Error. Otherwise
 * the Type input is echoed and the default trigger fires.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("ParticleRenderer.GetComponentInChildren()\r\n\r\nInput parameters:\r\n - ParticleRenderer Instance (ParticleRenderer)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component)\r\n")]
    [VisualLogicBlock("GetComponentInChildren", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Do")]
    [Obsolete]
    public class ParticleRendererGetComponentInChildrenDo : LogicBlock
    {
        public Variable ParticleRendererIn;
        public Variable errorMessage;
        public Variable tIn;
        public Variable tOut;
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
            // Unity returns null when nothing matches, so result can be null while the success
            // path still fires. tIn must hold a System.Type, or the cast throws.
            result.Value = instance.GetComponentInChildren(((global::System.Type)(tIn.Value)));
            tOut.Value = tIn.Value;
			ActivateTrigger();
        }
    }
}
