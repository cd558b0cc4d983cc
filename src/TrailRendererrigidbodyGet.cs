/*
 * Fetches the rigidbody reference of a TrailRenderer into rigidbodyOut; when the input is not a
 * usable renderer, it sets errorMessage and fires the Error trigger instead.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[Obsolete]
	[VisualLogicBlockDescriptionAttribute("Return rigidbody (Rigidbody) property of TrailRenderer")]
	[VisualLogicBlockAttribute("rigidbody", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
	public class TrailRendererrigidbodyGet: LogicBlock {


		public Variable	TrailRendererIn;
		public Variable	rigidbodyOut;
		public Variable	errorMessage;


		public TrailRendererrigidbodyGet() {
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
			    // Only the renderer is validated; a null rigidbody result is passed on unchanged,
			    // and the block still ends with the argument-less ActivateTrigger call.
			    this.rigidbodyOut.Value	= typedValueTrue.rigidbody;
			    ActivateTrigger();
			    }
		}
	}
}
