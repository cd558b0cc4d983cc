/*
 * Writes the light value of the input Renderer to lightOut and fires the default trigger. An
 * absent Renderer leads to errorMessage plus the Error trigger. The class is marked Obsolete.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlockDescription("Return light (Light) property of Renderer")]
    [VisualLogicBlock("light", "UnityEngine/Renderer", ParentName="[Inherited] Renderer Get")]
    public class RendererlightGet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable lightOut;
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
			// A destroyed Renderer compares equal to null under Unity's equality and takes the
			// Error branch too.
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
                lightOut.Value = obj.light;
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
