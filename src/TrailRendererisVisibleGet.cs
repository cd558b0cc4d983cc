/*
 * Reads the isVisible flag of a TrailRenderer into isvisibleOut, or sets an error message and
 * fires Error when the input is null, destroyed or not a TrailRenderer.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockDescriptionAttribute("Return isVisible (Boolean) property of TrailRenderer")]
	[VisualLogicBlockAttribute("isVisible",	"UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
	public class TrailRendererisVisibleGet: LogicBlock {


		public Variable	TrailRendererIn;
		public Variable	isvisibleOut;
		public Variable	errorMessage;


		public TrailRendererisVisibleGet() {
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
			    // The bool is boxed into the Variable as read when In runs, so the output does not
			    // follow later visibility changes.
			    this.isvisibleOut.Value	= typedValueTrue.isVisible;
			    ActivateTrigger();
			    }
		}
	}
}
