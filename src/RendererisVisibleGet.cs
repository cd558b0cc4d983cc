/*
 * Reports whether the Renderer on RendererIn is visible by writing the boolean to isvisibleOut and
 * firing the default trigger. A missing or non-Renderer input sets errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return isVisible (Boolean) property of Renderer")]
    [VisualLogicBlock("isVisible", "UnityEngine/Renderer", ParentName="Renderer Get")]
    public class RendererisVisibleGet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable isvisibleOut;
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
                // The bool is boxed into the port as a copy taken at this call, so it does not
                // follow later visibility changes.
                isvisibleOut.Value = obj.isVisible;
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
