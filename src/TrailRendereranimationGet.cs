/*
 * Reads the animation reference from a TrailRenderer passed in through a Variable and writes it to
 * animationOut, or sets an error message when no renderer arrives.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[Obsolete]
	[VisualLogicBlockDescriptionAttribute("Return animation (Animation) property of TrailRenderer")]
	[VisualLogicBlockAttribute("animation", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
	public class TrailRendereranimationGet: LogicBlock {


		public Variable	TrailRendererIn;
		public Variable	animationOut;
		public Variable	errorMessage;


		public TrailRendereranimationGet() {
		}
		
		
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}


		[EntryTriggerAttribute]
		public void In() {
			bool success = true;

			// The as-cast gives null both for a missing input and for a value of another type, so
			// both cases end on the Error trigger.
			TrailRenderer typedValueTrue	= TrailRendererIn.Value as TrailRenderer;
			bool success1	= typedValueTrue != null;
			
			if (!success1) {
			        this.errorMessage.Value = "TrailRenderer is NULL";
			        this.ActivateTrigger("Error");
			} else if (success1	== success) {
			    this.animationOut.Value = typedValueTrue.animation;
			    ActivateTrigger();
			    }
		}
	}
}
