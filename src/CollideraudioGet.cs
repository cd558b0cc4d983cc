/*
 * Exposes the AudioSource reference reachable from a Collider as a visual logic block output, and
 * branches to Error when the input is not a usable Collider.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[System.Obsolete]
	[VisualLogicBlock ("audio", "UnityEngine/Collider", ParentName = "[Inherited] Collider Get")]
	[VisualLogicBlockDescription ("Return audio (AudioSource) property of Collider")]
	public class CollideraudioGet : LogicBlock {

	public Variable ColliderIn;
		public Variable audioOut;

		public Variable errorMessage;	//On fail details

		public override void OnInitializeDefaultData ()
		{
		RegisterOutputTrigger ("Exit");
		RegisterOutputTrigger ("Error");
		}

		[EntryTrigger]
		public void In ()
		{
		bool flg = true;
		// The as-cast yields null for a value that is not a Collider, so wrong types also end at
		// "Collider is NULL".
		Collider val = ColliderIn.Value as Collider;
		bool isNull = (val != null? false: true);
		
		if (isNull) {
			errorMessage.Value  = "Collider is NULL";
			ActivateTrigger("Error");	
		} else if (!isNull == flg) {
			audioOut.Value  = val.audio;
			
			ActivateTrigger ();
		} 
		}
	}
}
