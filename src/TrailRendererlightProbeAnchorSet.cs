/*
 * Assigns a Transform from lightProbeAnchorIn as the lightProbeAnchor of an incoming TrailRenderer
 * and passes the renderer on through TrailRendererOut, or reports a missing renderer.
 */
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockDescriptionAttribute("Sets lightProbeAnchor (Transform) property of TrailRenderer")]
	[VisualLogicBlockAttribute("lightProbeAnchor",	"UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Set")]
	public class TrailRendererlightProbeAnchorSet: LogicBlock {


		public Variable	TrailRendererIn;
		public Variable	lightProbeAnchorIn;
		public Variable	TrailRendererOut;
		public Variable	errorMessage;


		public TrailRendererlightProbeAnchorSet() {
		}
		
		
		public override void OnInitializeDefaultData() {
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
			} else if (success1	== success) {
			    // The explicit cast lets a null input through as a null anchor, but a
			    // non-Transform value throws InvalidCastException here instead of taking the Error
			    // path.
			    typedValueTrue.lightProbeAnchor = (Transform)this.lightProbeAnchorIn.Value;
			    // The same renderer reference is passed on, so later blocks see the new anchor.
			    this.TrailRendererOut.Value	= typedValueTrue;
			    ActivateTrigger();
			    }
		}
	}
}
