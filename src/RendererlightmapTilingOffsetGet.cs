/*
 * Reads lightmapTilingOffset from the input Renderer into lightmaptilingoffsetOut and fires the
 * default trigger. A null or non-Renderer input sets errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return lightmapTilingOffset (Vector4) property of Renderer")]
    [VisualLogicBlock("lightmapTilingOffset", "UnityEngine/Renderer", ParentName="Renderer Get")]
    public class RendererlightmapTilingOffsetGet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable lightmaptilingoffsetOut;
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
                // Vector4 is a struct, so the port holds a boxed copy. Editing that copy later
                // does not change the Renderer; use the matching Set block for that.
                lightmaptilingoffsetOut.Value = obj.lightmapTilingOffset;
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
