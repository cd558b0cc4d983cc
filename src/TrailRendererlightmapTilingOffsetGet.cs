/*
 * Reads the lightmapTilingOffset Vector4 of an incoming TrailRenderer into
 * lightmaptilingoffsetOut, or sets an error message when no renderer is given.
 */
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockDescriptionAttribute("Return lightmapTilingOffset (Vector4) property of TrailRenderer")]
	[VisualLogicBlockAttribute("lightmapTilingOffset",	"UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
	public class TrailRendererlightmapTilingOffsetGet: LogicBlock {


		public Variable	TrailRendererIn;
		public Variable	lightmaptilingoffsetOut;
		public Variable	errorMessage;


		public TrailRendererlightmapTilingOffsetGet() {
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
			
			// Null and wrong-typed inputs both land here with the same message.
			if (!success1) {
			        this.errorMessage.Value = "TrailRenderer is NULL";
			        this.ActivateTrigger("Error");
			} else if (success1	== success) {
			    // Vector4 is a struct, so the Variable receives a copy; editing that copy
			    // elsewhere does not touch the renderer.
			    this.lightmaptilingoffsetOut.Value = typedValueTrue.lightmapTilingOffset;
			    ActivateTrigger();
			    }
		}
	}
}
