/*
 * Sets the lightmapIndex of the Renderer on RendererIn from lightmapIndexIn, then forwards that
 * Renderer on RendererOut and fires the default trigger. A missing Renderer goes to errorMessage
 * and Error, and no value is assigned.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets lightmapIndex (Int32) property of Renderer")]
    [VisualLogicBlock("lightmapIndex", "UnityEngine/Renderer", ParentName="Renderer Set")]
    public class RendererlightmapIndexSet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable lightmapIndexIn;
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
                // Unboxing needs an exact boxed int. A null port throws NullReferenceException,
                // and a boxed long or float such as 3L throws InvalidCastException; in both cases
                // RendererOut and the triggers stay untouched.
                obj.lightmapIndex = (int)lightmapIndexIn.Value;
                // Same instance as the input, already carrying the new index.
                RendererOut.Value = obj;
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
