/*
 * Publishes the constantForce value of the Renderer on RendererIn through constantforceOut, then
 * fires the default trigger. A missing Renderer is reported through errorMessage and the Error
 * trigger. The class is marked Obsolete.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlockDescription("Return constantForce (ConstantForce) property of Renderer")]
    [VisualLogicBlock("constantForce", "UnityEngine/Renderer", ParentName="[Inherited] Renderer Get")]
    public class RendererconstantForceGet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable constantforceOut;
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
				// The early return keeps the property read below from running on a null Renderer.
				return;
			}

            if (hasValidInput == true)
            {
                constantforceOut.Value = obj.constantForce;
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
