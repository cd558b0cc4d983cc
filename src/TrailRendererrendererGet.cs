/*
 * Obsolete getter that reads the renderer reference of an incoming TrailRenderer into rendererOut,
 * or fills errorMessage and fires Error for a null, destroyed or wrongly typed input.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[Obsolete]
	[VisualLogicBlockDescriptionAttribute("Return renderer (Renderer) property of TrailRenderer")]
	[VisualLogicBlockAttribute("renderer", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
	public class TrailRendererrendererGet: LogicBlock {


		public Variable	TrailRendererIn;
		public Variable	rendererOut;
		public Variable	errorMessage;


		public TrailRendererrendererGet() {
		}
		
		
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}


		[EntryTriggerAttribute]
		public void In() {
			bool success = true;

			TrailRenderer typedValueTrue	= TrailRendererIn.Value as TrailRenderer;
			bool success1	= typedValueTrue != null;
			
			// Checking the cast result, rather than TrailRendererIn.Value directly, catches both a
			// null and a value that is not a TrailRenderer.
			if (!success1) {
			        this.errorMessage.Value = "TrailRenderer is NULL";
			        this.ActivateTrigger("Error");
			} else if (success1	== success) {
			    this.rendererOut.Value = typedValueTrue.renderer;
			    ActivateTrigger();
			    }
		}
	}
}
