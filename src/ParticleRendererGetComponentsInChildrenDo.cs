/*
 * Collects components of a given Type from a ParticleRenderer's GameObject and its descendants
 * into result. A null or wrong-typed instance writes errorMessage and fires Error. Otherwise tIn
 * is echoed to tOut and the default trigger fires.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlockDescription("ParticleRenderer.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - ParticleRenderer Instance (ParticleRenderer)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component[])\r\n")]
    [VisualLogicBlock("GetComponentsInChildren", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Do")]
    public class ParticleRendererGetComponentsInChildrenDo : LogicBlock
    {
        public Variable ParticleRendererIn;
        public Variable errorMessage;
        public Variable tIn;
        public Variable tOut;
        /// <summary>
        /// Holds a Component array, which is empty when nothing matches.
        /// </summary>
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
            // This overload skips inactive GameObjects. The includeInactive block variant passes
            // that choice through. A non-Type tIn throws on the cast.
            result.Value = instance.GetComponentsInChildren(((global::System.Type)(tIn.Value)));
            tOut.Value = tIn.Value;
			ActivateTrigger();
        }
    }
}
