/*
 * Copies the audio value of the Renderer on RendererIn into audioOut and then fires the default
 * trigger. If no Renderer is supplied, it reports "Renderer is NULL" through errorMessage and the
 * Error trigger. The class carries the Obsolete attribute.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return audio (AudioSource) property of Renderer")]
    [VisualLogicBlock("audio", "UnityEngine/Renderer", ParentName="[Inherited] Renderer Get")]
    [Obsolete]
    public class RendereraudioGet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable audioOut;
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
				// errorMessage is written only here, so after a later successful run it still
				// holds this text.
				errorMessage.Value = "Renderer is NULL";
			    ActivateTrigger("Error");
				return;
			}

            if (hasValidInput == true)
            {
                audioOut.Value = obj.audio;
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
