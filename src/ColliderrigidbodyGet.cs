/*
 * Returns the rigidbody reference reached through the input Collider on rigidbodyOut, with an
 * Error branch for when no collider is given.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[System.Obsolete]
	[VisualLogicBlock ("rigidbody", "UnityEngine/Collider", ParentName = "[Inherited] Collider Get")]
	[VisualLogicBlockDescription ("Return rigidbody (Rigidbody) property of Collider")]
	public class ColliderrigidbodyGet : LogicBlock {

	public Variable ColliderIn;
		public Variable rigidbodyOut;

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
		
		// Only the input collider decides the branch; the output value is never inspected.
		if (isNull) {
			errorMessage.Value  = "Collider is NULL";
			ActivateTrigger("Error");	
		} else if (!isNull == flg) {
			// This reads the rigidbody property, not attachedRigidbody, which the separate
			// attachedRigidbody block exposes.
			rigidbodyOut.Value  = val.rigidbody;
			
			ActivateTrigger ();
		} 
		}
	}
}
