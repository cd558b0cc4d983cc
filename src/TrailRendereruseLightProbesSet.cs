/*
 * Sets the useLightProbes flag of an incoming TrailRenderer from useLightProbesIn and forwards the
 * renderer through TrailRendererOut, or reports a missing renderer through errorMessage and Error.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockDescriptionAttribute("Sets useLightProbes (Boolean) property of TrailRenderer")]
	[VisualLogicBlockAttribute("useLightProbes", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Set")]
	public class TrailRendereruseLightProbesSet: LogicBlock {


		public Variable	TrailRendererIn;
		public Variable	useLightProbesIn;
		public Variable	TrailRendererOut;
		public Variable	errorMessage;


		public TrailRendereruseLightProbesSet() {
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
			    // Unboxing requires a boxed bool. A null useLightProbesIn.Value throws
			    // NullReferenceException, and an int 1, for example, throws InvalidCastException
			    // rather than reading as true.
			    typedValueTrue.useLightProbes = (bool)this.useLightProbesIn.Value;
			    // The modified renderer itself is forwarded, so downstream blocks see the new
			    // setting.
			    this.TrailRendererOut.Value	= typedValueTrue;
			    ActivateTrigger();
			    }
		}
	}
}
