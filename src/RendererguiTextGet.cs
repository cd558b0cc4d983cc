/*
 * Writes the guiText value of the input Renderer to guitextOut and fires the default trigger. An
 * empty or wrong-typed RendererIn sets errorMessage and fires Error. The class is marked Obsolete.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlockDescription("Return guiText (GUIText) property of Renderer")]
    [VisualLogicBlock("guiText", "UnityEngine/Renderer", ParentName="[Inherited] Renderer Get")]
    public class RendererguiTextGet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable guitextOut;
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
                // Each call fires either Error or this default trigger, never both, since the
                // error branch returns first.
                guitextOut.Value = obj.guiText;
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
