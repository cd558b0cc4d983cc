/*
 * Exposes the Renderer's bounds on boundsOut, firing the default trigger after writing it. A null
 * or non-Renderer input fills errorMessage and fires Error, and the property is not read. This
 * getter is not marked Obsolete, so it does not import System.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return bounds (Bounds) property of Renderer")]
    [VisualLogicBlock("bounds", "UnityEngine/Renderer", ParentName="Renderer Get")]
    public class RendererboundsGet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable boundsOut;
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
                // Bounds is a struct, so the port gets a snapshot, and later changes to the
                // Renderer do not update boundsOut.
                boundsOut.Value = obj.bounds;
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
