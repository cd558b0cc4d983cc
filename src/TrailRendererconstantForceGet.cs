/*
 * Outputs the constantForce reference of an incoming TrailRenderer through constantforceOut, or
 * reports a null renderer through errorMessage and the Error trigger.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[Obsolete]
	[VisualLogicBlockDescriptionAttribute("Return constantForce (ConstantForce) property of TrailRenderer")]
	[VisualLogicBlockAttribute("constantForce", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
	public class TrailRendererconstantForceGet: LogicBlock {


		/// <summary>
		/// TrailRendererIn is the only input; constantforceOut and errorMessage are outputs, and
		/// each run of In writes exactly one of them.
		/// </summary>
		public Variable	TrailRendererIn;
		public Variable	constantforceOut;
		public Variable	errorMessage;


		public TrailRendererconstantForceGet() {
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
			    this.constantforceOut.Value = typedValueTrue.constantForce;
			    ActivateTrigger();
			    }
		}
	}
}
