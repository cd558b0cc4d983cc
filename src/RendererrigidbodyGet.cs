/*
 * Writes the rigidbody value of the Renderer on RendererIn to rigidbodyOut, then fires the default
 * trigger. Without a valid Renderer it sets errorMessage and fires Error. The class is marked
 * Obsolete.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return rigidbody (Rigidbody) property of Renderer")]
    [VisualLogicBlock("rigidbody", "UnityEngine/Renderer", ParentName="[Inherited] Renderer Get")]
    [Obsolete]
    public class RendererrigidbodyGet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable rigidbodyOut;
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
			// A value of any type other than Renderer becomes null here and is reported as NULL.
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
                // Runs only when obj is non-null, because the error branch above returns first.
                rigidbodyOut.Value = obj.rigidbody;
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
