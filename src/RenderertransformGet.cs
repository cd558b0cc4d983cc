/*
 * Outputs the transform of the Renderer on RendererIn through transformOut and fires the default
 * trigger. A missing Renderer is reported by errorMessage and the Error trigger. The class is
 * marked Obsolete.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlockDescription("Return transform (Transform) property of Renderer")]
    [VisualLogicBlock("transform", "UnityEngine/Renderer", ParentName="[Inherited] Renderer Get")]
    public class RenderertransformGet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable transformOut;
		public Variable errorMessage;
		
        #endregion
		
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        #region Execution

		[EntryTrigger]
        public void In()
        {
			Renderer obj = RendererIn.Value as Renderer;
			bool hasValidInput = (obj != null);
			
			if (!hasValidInput)
			{
				errorMessage.Value = "Renderer is NULL";
			    ActivateTrigger("Error");
				return;
			}

            if (hasValidInput == true)
            {
                // Transform is a reference type, so downstream blocks get the live object, not a
                // snapshot of it.
                transformOut.Value = obj.transform;
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
