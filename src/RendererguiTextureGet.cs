/*
 * Reads the guiTexture value of the Renderer on RendererIn into guitextureOut and fires the
 * default trigger. Without a Renderer it writes errorMessage and fires Error. The class is marked
 * Obsolete.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return guiTexture (GUITexture) property of Renderer")]
    [VisualLogicBlock("guiTexture", "UnityEngine/Renderer", ParentName="[Inherited] Renderer Get")]
    [Obsolete]
    public class RendererguiTextureGet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable guitextureOut;
		public Variable errorMessage;
		
        #endregion
		
        public override void OnInitializeDefaultData()
        {
            // Both outputs are registered before any call to In, which fires Error or the unnamed
            // default trigger.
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
                guitextureOut.Value = obj.guiTexture;
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
