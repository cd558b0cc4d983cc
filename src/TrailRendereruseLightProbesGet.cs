/*
 * Reads the useLightProbes flag of a TrailRenderer into uselightprobesOut, or sets errorMessage
 * and fires the Error trigger when TrailRendererIn holds no live renderer.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockDescriptionAttribute("Return useLightProbes (Boolean) property of TrailRenderer")]
	[VisualLogicBlockAttribute("useLightProbes", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
	public class TrailRendereruseLightProbesGet: LogicBlock {


		public Variable	TrailRendererIn;
		public Variable	uselightprobesOut;
		public Variable	errorMessage;


		public TrailRendereruseLightProbesGet() {
		}
		
		
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}


		[EntryTriggerAttribute]
		public void In() {
			// success is a constant true used only in the comparison below.
			bool success = true;

			TrailRenderer typedValueTrue	= TrailRendererIn.Value as TrailRenderer;
			bool success1	= typedValueTrue != null;
			
			if (!success1) {
			        this.errorMessage.Value = "TrailRenderer is NULL";
			        this.ActivateTrigger("Error");
			} else if (success1	== success)	{
			    // The flag is boxed into the Variable at read time, so it keeps the value as read
			    // even if the renderer's setting changes later.
			    this.uselightprobesOut.Value = typedValueTrue.useLightProbes;
			    ActivateTrigger();
			    }
		}
	}
}
