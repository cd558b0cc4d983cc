/*
 * Reads the GUIText reference reachable from a Collider into guitextOut, and sends a null or
 * non-Collider input to Error with a message.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[System.Obsolete]
	[VisualLogicBlock ("guiText", "UnityEngine/Collider", ParentName = "[Inherited] Collider Get")]
	[VisualLogicBlockDescription ("Return guiText (GUIText) property of Collider")]
	public class ColliderguiTextGet : LogicBlock {

	public Variable ColliderIn;
		public Variable guitextOut;

		public Variable errorMessage;	//On fail details

		public override void OnInitializeDefaultData ()
		{
		RegisterOutputTrigger ("Exit");
		RegisterOutputTrigger ("Error");
		}

		[EntryTrigger]
		public void In ()
		{
		// flg is constant true, so !isNull == flg equals !isNull and the else-if always runs when
		// the first test fails.
		bool flg = true;
		Collider val = ColliderIn.Value as Collider;
		bool isNull = (val != null? false: true);
		
		if (isNull) {
			errorMessage.Value  = "Collider is NULL";
			ActivateTrigger("Error");	
		} else if (!isNull == flg) {
			guitextOut.Value  = val.guiText;
			
			ActivateTrigger ();
		} 
		}
	}
}
