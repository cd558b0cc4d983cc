/*
 * Reads whether a Collider is a trigger into istriggerOut, or reports a missing collider through
 * errorMessage and Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlock ("isTrigger", "UnityEngine/Collider", ParentName = "Collider Get")]
	[VisualLogicBlockDescription ("Return isTrigger (Boolean) property of Collider")]
	public class ColliderisTriggerGet : LogicBlock {

	public Variable ColliderIn;
		public Variable istriggerOut;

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
			// istriggerOut receives the bool value as read at this call, so it does not change if
			// the collider's flag is set later.
			istriggerOut.Value  = val.isTrigger;
			
			ActivateTrigger ();
		} 
		}
	}
}
