/*
 * Reads the useLightProbes flag of the input Renderer into uselightprobesOut and fires the default
 * trigger. An empty or non-Renderer RendererIn sets errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return useLightProbes (Boolean) property of Renderer")]
    [VisualLogicBlock("useLightProbes", "UnityEngine/Renderer", ParentName="Renderer Get")]
    public class RendereruseLightProbesGet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable uselightprobesOut;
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
                // The flag is boxed at this moment, so later changes on the Renderer are not
                // reflected in the port.
                uselightprobesOut.Value = obj.useLightProbes;
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
