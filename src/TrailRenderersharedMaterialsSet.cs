/*
 * Assigns the Material[] from sharedMaterialsIn as the sharedMaterials of an incoming
 * TrailRenderer and forwards the renderer, or reports a missing one.
 */
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("sharedMaterials", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Set")]
	[VisualLogicBlockDescriptionAttribute("Sets sharedMaterials (Material[]) property of TrailRenderer")]
	public class TrailRenderersharedMaterialsSet: LogicBlock {


		public Variable	TrailRendererIn;
		public Variable	sharedMaterialsIn;
		public Variable	TrailRendererOut;
		public Variable	errorMessage;


		public TrailRenderersharedMaterialsSet() {
		}
		
		
		public override void	OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}


		[EntryTriggerAttribute]
		public void	In() {
			bool success = true;

			TrailRenderer typedValueTrue	= TrailRendererIn.Value as TrailRenderer;
			// A destroyed renderer also fails this check, because UnityEngine.Object overloads the
			// != operator.
			bool success1	= typedValueTrue != null;
			
			if (!success1) {
			        this.errorMessage.Value = "TrailRenderer is NULL";
			        this.ActivateTrigger("Error");
			} else if (success1 == success) {
			    // The value must be a Material[] or null; anything else throws
			    // InvalidCastException before the renderer is forwarded, so TrailRendererOut keeps
			    // its old value.
			    typedValueTrue.sharedMaterials = (Material[])this.sharedMaterialsIn.Value;
			    this.TrailRendererOut.Value	= typedValueTrue;
			    ActivateTrigger();
			    }
		}
	}
}
