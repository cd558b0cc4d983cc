/*
 * Collects components of a given Type from a ParticleRenderer's GameObject and its descendants
 * into result, optionally including inactive ones. A null or wrong-typed instance writes
 * errorMessage and fires Error. Otherwise both inputs are echoed and the default trigger fires.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("ParticleRenderer.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - ParticleRenderer Instance (ParticleRenderer)\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n - result (Component[])\r\n")]
    [Obsolete]
    [VisualLogicBlock("GetComponentsInChildren", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Do")]
    public class ParticleRendererGetComponentsInChildrenDo1 : LogicBlock
    {
        public Variable ParticleRendererIn;
        public Variable errorMessage;
        public Variable tIn;
        public Variable tOut;
        public Variable includeInactiveIn;
        public Variable includeInactiveOut;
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
			
			// includeInactiveIn is unboxed to Boolean, so it must hold a bool; null or another
			// type throws and the block sets nothing. A value of true also returns components on
			// inactive children.
			result.Value = instance.GetComponentsInChildren(((global::System.Type)(tIn.Value)), ((Boolean)(includeInactiveIn.Value)));
			
            tOut.Value = tIn.Value;
            // Echoed after the call, so the outputs change only when the lookup succeeded.
            includeInactiveOut.Value = includeInactiveIn.Value;
			ActivateTrigger();
        }
    }
}
