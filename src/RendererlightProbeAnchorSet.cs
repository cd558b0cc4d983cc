/*
 * Assigns the Transform on lightProbeAnchorIn to the lightProbeAnchor of the Renderer on
 * RendererIn. It then passes the same Renderer to RendererOut so further blocks can chain on it.
 * Only the Renderer is checked: an empty or wrong-typed RendererIn sets errorMessage and fires
 * Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets lightProbeAnchor (Transform) property of Renderer")]
    [VisualLogicBlock("lightProbeAnchor", "UnityEngine/Renderer", ParentName="Renderer Set")]
    public class RendererlightProbeAnchorSet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable lightProbeAnchorIn;
        public Variable RendererOut;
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
                // The reference cast accepts null, so an empty lightProbeAnchorIn clears the
                // anchor. A value of another type throws InvalidCastException before RendererOut
                // is written or any trigger fires.
                obj.lightProbeAnchor = (Transform)lightProbeAnchorIn.Value;
                // Written after the assignment, so the next block receives the already-updated
                // instance.
                RendererOut.Value = obj;
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
