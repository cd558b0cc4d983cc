/*
 * Obsolete block that outputs the transform of an incoming TrailRenderer through transformOut, or
 * writes a null-renderer message and fires Error when there is none.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
	/// <summary>
	/// Obsolete causes a compiler warning wherever this type is named in code.
	/// </summary>
	[Obsolete]
	[VisualLogicBlockDescriptionAttribute("Return transform (Transform) property of TrailRenderer")]
	[VisualLogicBlockAttribute("transform", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
	public class TrailRenderertransformGet: LogicBlock {


		public Variable	TrailRendererIn;
		public Variable	transformOut;
		public Variable	errorMessage;


		public TrailRenderertransformGet() {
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
			    // transformOut receives a reference to the live Transform, so later moves of the
			    // object show through it.
			    this.transformOut.Value	= typedValueTrue.transform;
			    ActivateTrigger();
			    }
		}
	}
}
