/*
 * Reads the renderer value of the input Renderer into rendererOut and fires the default trigger.
 * When no Renderer arrives, errorMessage is set and Error fires. The class carries the Obsolete
 * attribute.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlockDescription("Return renderer (Renderer) property of Renderer")]
    [VisualLogicBlock("renderer", "UnityEngine/Renderer", ParentName="[Inherited] Renderer Get")]
    public class RendererrendererGet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable rendererOut;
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
                // Whatever the property returns, including null, is written and followed by the
                // default trigger; only the input is validated.
                rendererOut.Value = obj.renderer;
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
