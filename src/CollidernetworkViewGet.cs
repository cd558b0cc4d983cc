/*
 * Fetches the NetworkView reference reachable from a Collider into networkviewOut, or sets
 * errorMessage and fires Error when no collider arrives.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	/// <summary>
	/// Marked [Obsolete], so the compiler warns where this class is used; the block is grouped
	/// under "[Inherited] Collider Get".
	/// </summary>
	[System.Obsolete]
	[VisualLogicBlock ("networkView", "UnityEngine/Collider", ParentName = "[Inherited] Collider Get")]
	[VisualLogicBlockDescription ("Return networkView (NetworkView) property of Collider")]
	public class CollidernetworkViewGet : LogicBlock {

	public Variable ColliderIn;
		public Variable networkviewOut;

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
		Collider val = ColliderIn.Value as Collider;
		bool isNull = (val != null? false: true);
		
		if (isNull) {
			errorMessage.Value  = "Collider is NULL";
			ActivateTrigger("Error");	
		} else if (!isNull == flg) {
			networkviewOut.Value  = val.networkView;
			
			ActivateTrigger ();
		} 
		}
	}
}
