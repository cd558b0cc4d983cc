/*
 * Copies the audio property of an incoming TrailRenderer into audioOut, or routes to the Error
 * trigger when the input is not a usable renderer.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[Obsolete]
	[VisualLogicBlockDescriptionAttribute("Return audio (AudioSource) property of TrailRenderer")]
	[VisualLogicBlockAttribute("audio", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
	public class TrailRendereraudioGet: LogicBlock {


		public Variable	TrailRendererIn;
		public Variable	audioOut;
		public Variable	errorMessage;


		public TrailRendereraudioGet() {
		}
		
		
		/// <summary>
		/// Registers the Exit and Error outputs; In fires Error by this same string, so the two
		/// spellings are kept identical.
		/// </summary>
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
			    this.audioOut.Value	= typedValueTrue.audio;
			    ActivateTrigger();
			    }
		}
	}
}
