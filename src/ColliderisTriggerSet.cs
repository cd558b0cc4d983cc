/*
 * Sets a Collider's isTrigger flag from isTriggerIn and forwards the same collider through
 * ColliderOut, or fires Error when none is given.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlock ("isTrigger", "UnityEngine/Collider", ParentName = "Collider Set")]
	[VisualLogicBlockDescription ("Sets isTrigger (Boolean) property of Collider")]
	public class ColliderisTriggerSet : LogicBlock {

	public Variable ColliderIn;
		public Variable isTriggerIn;
		public Variable ColliderOut;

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
			// The flag is written before ColliderOut is filled and before the trigger fires, so
			// later blocks see the changed collider.
			val.isTrigger  = (bool)isTriggerIn.Value;
			ColliderOut.Value = val;
			
			ActivateTrigger ();
		} 
		}
	}
}
