/*
 * Reads lightProbeAnchor from the Renderer on RendererIn into lightprobeanchorOut and fires the
 * default trigger. A missing Renderer sets errorMessage and fires Error instead.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return lightProbeAnchor (Transform) property of Renderer")]
    [VisualLogicBlock("lightProbeAnchor", "UnityEngine/Renderer", ParentName="Renderer Get")]
    public class RendererlightProbeAnchorGet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable lightprobeanchorOut;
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
                // Transform is a reference type, so the port holds the same Transform, not a copy.
                // A null anchor is written as null without taking the Error path.
                lightprobeanchorOut.Value = obj.lightProbeAnchor;
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
