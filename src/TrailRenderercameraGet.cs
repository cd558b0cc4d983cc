/*
 * Obsolete block that fetches the camera reference of a TrailRenderer into cameraOut, or falls
 * back to the Error trigger with a message when no renderer is given.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[Obsolete]
	[VisualLogicBlockDescriptionAttribute("Return camera (Camera) property of TrailRenderer")]
	[VisualLogicBlockAttribute("camera", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
	public class TrailRenderercameraGet: LogicBlock {


		public Variable	TrailRendererIn;
		public Variable	cameraOut;
		public Variable	errorMessage;


		public TrailRenderercameraGet() {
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
			
			if (!success1) {
			        // errorMessage is set before Error is activated; cameraOut is left untouched
			        // on this path, so it may still hold an earlier result.
			        this.errorMessage.Value = "TrailRenderer is NULL";
			        this.ActivateTrigger("Error");
			} else if (success1 == success) {
			    this.cameraOut.Value = typedValueTrue.camera;
			    ActivateTrigger();
			    }
		}
	}
}
