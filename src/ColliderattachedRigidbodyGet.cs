/*
 * Outputs the Rigidbody attached to the collider given on ColliderIn, or fires Error with a
 * message when no collider is supplied.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlock ("attachedRigidbody", "UnityEngine/Collider", ParentName = "Collider Get")]
	[VisualLogicBlockDescription ("Return attachedRigidbody (Rigidbody) property of Collider")]
	public class ColliderattachedRigidbodyGet : LogicBlock {

	public Variable ColliderIn;
		public Variable attachedrigidbodyOut;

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
			// Only the input is checked, so a collider with no attached Rigidbody still takes the
			// success path and passes null out.
			attachedrigidbodyOut.Value  = val.attachedRigidbody;
			
			ActivateTrigger ();
		} 
		}
	}
}
