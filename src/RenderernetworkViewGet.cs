/*
 * Copies the networkView value of the Renderer on RendererIn into networkviewOut and fires the
 * default trigger. A missing or wrong-typed input sets errorMessage and fires Error. The class is
 * marked Obsolete.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlockDescription("Return networkView (NetworkView) property of Renderer")]
    [VisualLogicBlock("networkView", "UnityEngine/Renderer", ParentName="[Inherited] Renderer Get")]
    public class RenderernetworkViewGet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable networkviewOut;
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
				// errorMessage is not cleared on success, so it keeps this text until the next
				// failure overwrites it.
				errorMessage.Value = "Renderer is NULL";
			    ActivateTrigger("Error");
				return;
			}

            if (hasValidInput == true)
            {
                networkviewOut.Value = obj.networkView;
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
