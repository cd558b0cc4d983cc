/*
 * Passes the hingeJoint value of the input Renderer on through hingejointOut, then fires the
 * default trigger. A null input sets errorMessage and fires Error. The class carries the Obsolete
 * attribute.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of Renderer")]
    [Obsolete]
    [VisualLogicBlock("hingeJoint", "UnityEngine/Renderer", ParentName="[Inherited] Renderer Get")]
    public class RendererhingeJointGet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable hingejointOut;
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
				// The message is the same whether the port is empty or holds some other type.
				errorMessage.Value = "Renderer is NULL";
			    ActivateTrigger("Error");
				return;
			}

            if (hasValidInput == true)
            {
                // Only the input is checked; a null result from the property is still written and
                // followed by the default trigger.
                hingejointOut.Value = obj.hingeJoint;
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
