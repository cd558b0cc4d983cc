/*
 * Assigns a PhysicMaterial from materialIn to the input Collider's material and forwards the
 * collider on ColliderOut, with an Error branch for a null collider.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlock ("material", "UnityEngine/Collider", ParentName = "Collider Set")]
	[VisualLogicBlockDescription ("Sets material (PhysicMaterial) property of Collider")]
	public class CollidermaterialSet : LogicBlock {

	public Variable ColliderIn;
		public Variable materialIn;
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
			// A null materialIn.Value casts to a null PhysicMaterial and is assigned as is; only
			// the collider is checked.
			val.material  = (PhysicMaterial)materialIn.Value;
			ColliderOut.Value = val;
			
			ActivateTrigger ();
		} 
		}
	}
}
