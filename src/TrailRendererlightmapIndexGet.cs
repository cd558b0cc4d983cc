/*
 * Reads the lightmapIndex integer of a TrailRenderer into lightmapindexOut, or sets errorMessage
 * and fires Error when TrailRendererIn holds no live TrailRenderer.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockDescriptionAttribute("Return lightmapIndex (Int32) property of TrailRenderer")]
	[VisualLogicBlockAttribute("lightmapIndex",	"UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
	public class TrailRendererlightmapIndexGet: LogicBlock {


		public Variable	TrailRendererIn;
		public Variable	lightmapindexOut;
		public Variable	errorMessage;


		public TrailRendererlightmapIndexGet() {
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
			
			// Error is the only trigger fired on failure; lightmapindexOut is not reset.
			if (!success1) {
			        this.errorMessage.Value = "TrailRenderer is NULL";
			        this.ActivateTrigger("Error");
			} else if (success1	== success) {
			    // The int is boxed into the Variable as a copy, so later changes to the renderer's
			    // index do not alter this output.
			    this.lightmapindexOut.Value	= typedValueTrue.lightmapIndex;
			    ActivateTrigger();
			    }
		}
	}
}
