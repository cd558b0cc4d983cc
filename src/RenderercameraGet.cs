/*
 * Takes the Renderer on RendererIn, writes its camera value to cameraOut and fires the default
 * trigger. Missing input sets errorMessage and fires Error instead. The class is marked Obsolete.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return camera (Camera) property of Renderer")]
    [VisualLogicBlock("camera", "UnityEngine/Renderer", ParentName="[Inherited] Renderer Get")]
    [Obsolete]
    public class RenderercameraGet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable cameraOut;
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
			// Because obj is typed Renderer, Unity's equality applies, so a destroyed Renderer
			// also compares equal to null and is reported as NULL.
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
                cameraOut.Value = obj.camera;
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
