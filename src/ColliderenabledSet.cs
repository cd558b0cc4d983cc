/*
 * Writes a bool from enabledIn to a Collider's enabled flag and hands the same collider on through
 * ColliderOut for further blocks.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlock ("enabled", "UnityEngine/Collider", ParentName = "Collider Set")]
	[VisualLogicBlockDescription ("Sets enabled (Boolean) property of Collider")]
	public class ColliderenabledSet : LogicBlock {

	public Variable ColliderIn;
		public Variable enabledIn;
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
			// Only the collider goes through the null check; enabledIn.Value is cast to bool
			// directly.
			val.enabled  = (bool)enabledIn.Value;
			// The changed instance itself is forwarded, since Collider is a reference type.
			ColliderOut.Value = val;
			
			ActivateTrigger ();
		} 
		}
	}
}
