/*
 * Passes the Renderer reference reached through a Collider to rendererOut, or sets errorMessage
 * and fires Error for a missing collider.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[System.Obsolete]
	[VisualLogicBlock ("renderer", "UnityEngine/Collider", ParentName = "[Inherited] Collider Get")]
	[VisualLogicBlockDescription ("Return renderer (Renderer) property of Collider")]
	public class ColliderrendererGet : LogicBlock {

	public Variable ColliderIn;
		public Variable rendererOut;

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
		// as returns null rather than throwing for a non-Collider value, so bad input types are
		// reported as a null collider.
		Collider val = ColliderIn.Value as Collider;
		bool isNull = (val != null? false: true);
		
		if (isNull) {
			errorMessage.Value  = "Collider is NULL";
			ActivateTrigger("Error");	
		} else if (!isNull == flg) {
			rendererOut.Value  = val.renderer;
			
			ActivateTrigger ();
		} 
		}
	}
}
