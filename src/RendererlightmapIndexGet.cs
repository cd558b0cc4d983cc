/*
 * Writes the Renderer's lightmapIndex to lightmapindexOut and fires the default trigger. If
 * RendererIn holds no Renderer, errorMessage is set and Error fires instead.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return lightmapIndex (Int32) property of Renderer")]
    [VisualLogicBlock("lightmapIndex", "UnityEngine/Renderer", ParentName="Renderer Get")]
    public class RendererlightmapIndexGet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable lightmapindexOut;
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
                // The int is boxed, so a consumer must unbox it as exactly int; unboxing it as
                // long, for example, throws.
                lightmapindexOut.Value = obj.lightmapIndex;
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
