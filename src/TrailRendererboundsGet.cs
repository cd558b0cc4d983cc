/*
 * Reads the bounds value of a TrailRenderer supplied in TrailRendererIn and stores it in
 * boundsOut, or writes a null-renderer message when the input is missing.
 */
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockDescriptionAttribute("Return bounds (Bounds) property of TrailRenderer")]
	[VisualLogicBlockAttribute("bounds",	"UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
	public class TrailRendererboundsGet: LogicBlock {


		public Variable	TrailRendererIn;
		public Variable	boundsOut;
		public Variable	errorMessage;


		public TrailRendererboundsGet() {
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
			} else if (success1 == success)	{
			    this.boundsOut.Value = typedValueTrue.bounds;
			    ActivateTrigger();
			    }
		}
	}
}
