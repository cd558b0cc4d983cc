/*
 * Copies a Collider's world-space Bounds into boundsOut and continues, or sets errorMessage and
 * fires Error when ColliderIn holds no collider.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlock ("bounds", "UnityEngine/Collider", ParentName = "Collider Get")]
	[VisualLogicBlockDescription ("Return bounds (Bounds) property of Collider")]
	public class ColliderboundsGet : LogicBlock {

	public Variable ColliderIn;
		public Variable boundsOut;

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
			// Bounds is a struct, so boundsOut gets a snapshot from this call and does not follow
			// later movement of the collider.
			boundsOut.Value  = val.bounds;
			
			ActivateTrigger ();
		} 
		}
	}
}
