/*
 * Replaces the materials array of an incoming TrailRenderer with the Material[] from materialsIn
 * and forwards the renderer through TrailRendererOut, or reports a missing renderer.
 */
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockDescriptionAttribute("Sets materials (Material[]) property of TrailRenderer")]
	[VisualLogicBlockAttribute("materials",	"UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Set")]
	public class TrailRenderermaterialsSet: LogicBlock {


		public Variable	TrailRendererIn;
		public Variable	materialsIn;
		public Variable	TrailRendererOut;
		public Variable	errorMessage;


		public TrailRenderermaterialsSet() {
		}
		
		
		public override void	OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}


		[EntryTriggerAttribute]
		public void	In() {
			bool success = true;

			TrailRenderer typedValueTrue	= TrailRendererIn.Value as TrailRenderer;
			bool success1	= typedValueTrue != null;
			
			if (!success1) {
			        this.errorMessage.Value = "TrailRenderer is NULL";
			        this.ActivateTrigger("Error");
			} else if (success1 == success) {
			    // The cast accepts a Material[] or null; an object of another type throws
			    // InvalidCastException here, outside the Error path.
			    typedValueTrue.materials = (Material[])this.materialsIn.Value;
			    // TrailRendererOut is set only when the assignment did not throw.
			    this.TrailRendererOut.Value	= typedValueTrue;
			    ActivateTrigger();
			    }
		}
	}
}
