/*
 * Reads the animation value from the Renderer on RendererIn and writes it to animationOut, then
 * fires the unnamed default trigger. An empty or wrong input instead sets errorMessage and fires
 * Error. The class is marked Obsolete, which needs the System import.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlockDescription("Return animation (Animation) property of Renderer")]
    [VisualLogicBlock("animation", "UnityEngine/Renderer", ParentName="[Inherited] Renderer Get")]
    public class RendereranimationGet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable animationOut;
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
			// The as cast gives null for a value of any other type, so wrong-type input takes the
			// same error path as an empty port.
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
                animationOut.Value = obj.animation;
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
