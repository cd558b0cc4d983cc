/*
 * Sets useLightProbes on the Renderer from RendererIn to the boolean on useLightProbesIn, then
 * forwards the Renderer on RendererOut and fires the default trigger. If no Renderer is supplied,
 * errorMessage is set, Error fires and nothing changes.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets useLightProbes (Boolean) property of Renderer")]
    [VisualLogicBlock("useLightProbes", "UnityEngine/Renderer", ParentName="Renderer Set")]
    public class RendereruseLightProbesSet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable useLightProbesIn;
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
                // Unboxing requires a boxed bool. A boxed int such as 1 throws
                // InvalidCastException and null throws NullReferenceException, leaving RendererOut
                // unwritten and no trigger fired.
                obj.useLightProbes = (bool)useLightProbesIn.Value;
                RendererOut.Value = obj;
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
