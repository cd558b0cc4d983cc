/*
 * Assigns a PhysicMaterial from sharedMaterialIn to the input Collider's sharedMaterial and
 * forwards the collider through ColliderOut, or fires Error on a null collider.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlock ("sharedMaterial", "UnityEngine/Collider", ParentName = "Collider Set")]
	[VisualLogicBlockDescription ("Sets sharedMaterial (PhysicMaterial) property of Collider")]
	public class CollidersharedMaterialSet : LogicBlock {

	public Variable ColliderIn;
		public Variable sharedMaterialIn;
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
			// The cast material is set as the shared asset reference, and the collider is then
			// published on ColliderOut before the trigger fires.
			val.sharedMaterial  = (PhysicMaterial)sharedMaterialIn.Value;
			ColliderOut.Value = val;
			
			ActivateTrigger ();
		} 
		}
	}
}
