/*
 * Sets the lightmapTilingOffset of an incoming TrailRenderer from the Vector4 in
 * lightmapTilingOffsetIn and forwards the renderer through TrailRendererOut; a missing renderer
 * goes to the Error trigger instead.
 */
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockDescriptionAttribute("Sets lightmapTilingOffset (Vector4) property of TrailRenderer")]
	[VisualLogicBlockAttribute("lightmapTilingOffset",	"UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Set")]
	public class TrailRendererlightmapTilingOffsetSet: LogicBlock {


		public Variable	TrailRendererIn;
		public Variable	lightmapTilingOffsetIn;
		public Variable	TrailRendererOut;
		public Variable	errorMessage;


		public TrailRendererlightmapTilingOffsetSet() {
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
			    // The input must hold a boxed Vector4. A null value, or another struct such as a
			    // Vector3, throws during unboxing rather than reaching Error.
			    typedValueTrue.lightmapTilingOffset = (Vector4)this.lightmapTilingOffsetIn.Value;
			    // Forwarded only after the assignment succeeds.
			    this.TrailRendererOut.Value	= typedValueTrue;
			    ActivateTrigger();
			    }
		}
	}
}
