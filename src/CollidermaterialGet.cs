/*
 * Returns the collider's material, a PhysicMaterial, through materialOut, or fires Error after
 * setting errorMessage when ColliderIn is empty.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlock ("material", "UnityEngine/Collider", ParentName = "Collider Get")]
	[VisualLogicBlockDescription ("Return material (PhysicMaterial) property of Collider")]
	public class CollidermaterialGet : LogicBlock {

	public Variable ColliderIn;
		public Variable materialOut;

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
			// In Unity, reading material gives this collider its own PhysicMaterial instance,
			// unlike sharedMaterial, which returns the shared asset.
			materialOut.Value  = val.material;
			
			ActivateTrigger ();
		} 
		}
	}
}
