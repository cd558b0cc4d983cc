/*
 * Assigns the Vector4 on lightmapTilingOffsetIn to the lightmapTilingOffset of the Renderer on
 * RendererIn. It then outputs that Renderer on RendererOut and fires the default trigger. With no
 * Renderer it sets errorMessage and fires Error, and nothing is assigned.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets lightmapTilingOffset (Vector4) property of Renderer")]
    [VisualLogicBlock("lightmapTilingOffset", "UnityEngine/Renderer", ParentName="Renderer Set")]
    public class RendererlightmapTilingOffsetSet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable lightmapTilingOffsetIn;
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
                // The unboxing accepts only a boxed Vector4. A Vector3 or Quaternion throws
                // InvalidCastException and null throws NullReferenceException, and neither
                // RendererOut nor any trigger is reached.
                obj.lightmapTilingOffset = (Vector4)lightmapTilingOffsetIn.Value;
                // RendererOut carries the same Renderer, now holding the new offset.
                RendererOut.Value = obj;
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
