/*
 * Writes an integer from lightmapIndexIn into the lightmapIndex of an incoming TrailRenderer and
 * hands the renderer on through TrailRendererOut, or reports a missing renderer.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockDescriptionAttribute("Sets lightmapIndex (Int32) property of TrailRenderer")]
	[VisualLogicBlockAttribute("lightmapIndex",	"UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Set")]
	public class TrailRendererlightmapIndexSet: LogicBlock {


		public Variable	TrailRendererIn;
		public Variable	lightmapIndexIn;
		public Variable	TrailRendererOut;
		public Variable	errorMessage;


		public TrailRendererlightmapIndexSet() {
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
			    // Unboxing needs the Value to hold exactly an int. A null input throws
			    // NullReferenceException, and a boxed long or float, such as 3L or 3f, throws
			    // InvalidCastException even though the number fits.
			    typedValueTrue.lightmapIndex = (int)this.lightmapIndexIn.Value;
			    this.TrailRendererOut.Value	= typedValueTrue;
			    ActivateTrigger();
			    }
		}
	}
}
