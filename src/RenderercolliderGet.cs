/*
 * Reads the collider value from the input Renderer into colliderOut and signals success with the
 * default trigger. When RendererIn holds no Renderer, errorMessage is set and Error fires. The
 * class is marked Obsolete.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return collider (Collider) property of Renderer")]
    [VisualLogicBlock("collider", "UnityEngine/Renderer", ParentName="[Inherited] Renderer Get")]
    [Obsolete]
    public class RenderercolliderGet : LogicBlock
    {
        #region Data Ports

        public Variable RendererIn;
        public Variable colliderOut;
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

            // Reached only with a non-null obj, since the null case returned above.
            if (hasValidInput == true)
            {
                colliderOut.Value = obj.collider;
                // Fires only after colliderOut is written, so blocks wired to this trigger can
                // read the new value.
                ActivateTrigger();
            }
        }
		
        #endregion
    }
}
