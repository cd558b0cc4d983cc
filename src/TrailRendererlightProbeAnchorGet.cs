/*
 * Publishes the lightProbeAnchor Transform of a TrailRenderer through lightprobeanchorOut, using
 * the Error trigger and a message for a null or wrong-typed input.
 */
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockDescriptionAttribute("Return lightProbeAnchor (Transform) property of TrailRenderer")]
	[VisualLogicBlockAttribute("lightProbeAnchor", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
	public class TrailRendererlightProbeAnchorGet: LogicBlock {


		public Variable	TrailRendererIn;
		public Variable	lightprobeanchorOut;
		public Variable	errorMessage;


		public TrailRendererlightProbeAnchorGet() {
		}
		
		
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}


		[EntryTriggerAttribute]
		public void In() {
			bool success = true;

			// A value of another type fails the as-cast just as null does.
			TrailRenderer typedValueTrue	= TrailRendererIn.Value as TrailRenderer;
			bool success1	= typedValueTrue != null;
			
			if (!success1) {
			        this.errorMessage.Value = "TrailRenderer is NULL";
			        this.ActivateTrigger("Error");
			} else if (success1	== success)	{
			    // Only the renderer is checked; a null anchor is written out as is, without
			    // raising Error.
			    this.lightprobeanchorOut.Value = typedValueTrue.lightProbeAnchor;
			    ActivateTrigger();
			    }
		}
	}
}
