/*
 * Outputs the materials array of a TrailRenderer through materialsOut, or writes an error message
 * and fires Error when TrailRendererIn is not a live TrailRenderer.
 */
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockDescriptionAttribute("Return materials (Material[]) property of TrailRenderer")]
	[VisualLogicBlockAttribute("materials",	"UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
	public class TrailRenderermaterialsGet: LogicBlock {


		public Variable	TrailRendererIn;
		public Variable	materialsOut;
		public Variable	errorMessage;


		public TrailRenderermaterialsGet() {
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
			        this.errorMessage.Value = "TrailRenderer is NULL";
			        this.ActivateTrigger("Error");
			} else if (success1	== success) {
			    // Unity's materials getter returns per-renderer material instances, so this read
			    // can create material copies rather than exposing the shared assets.
			    this.materialsOut.Value	= typedValueTrue.materials;
			    ActivateTrigger();
			    }
		}
	}
}
