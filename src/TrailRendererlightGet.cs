/*
 * Obsolete getter block that passes the light reference of an incoming TrailRenderer to lightOut,
 * or passes an error message to errorMessage when the renderer is missing.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[Obsolete]
	[VisualLogicBlockDescriptionAttribute("Return light (Light) property of TrailRenderer")]
	[VisualLogicBlockAttribute("light", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
	public class TrailRendererlightGet: LogicBlock {


		public Variable	TrailRendererIn;
		public Variable	lightOut;
		public Variable	errorMessage;


		public TrailRendererlightGet() {
		}
		
		
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}


		[EntryTriggerAttribute]
		public void In() {
			bool success = true;

			// TrailRendererIn.Value is read once into a typed local, so the null check and the
			// property read act on the same object.
			TrailRenderer typedValueTrue	= TrailRendererIn.Value as TrailRenderer;
			bool success1	= typedValueTrue != null;
			
			if (!success1) {
			        this.errorMessage.Value = "TrailRenderer is NULL";
			        this.ActivateTrigger("Error");
			} else if (success1	== success) {
			    this.lightOut.Value	= typedValueTrue.light;
			    ActivateTrigger();
			    }
		}
	}
}
