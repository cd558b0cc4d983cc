/*
 * Outputs the PhysicMaterial shared by a Collider through sharedmaterialOut, or signals Error with
 * a message when ColliderIn holds no collider.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlock ("sharedMaterial", "UnityEngine/Collider", ParentName = "Collider Get")]
	[VisualLogicBlockDescription ("Return sharedMaterial (PhysicMaterial) property of Collider")]
	public class CollidersharedMaterialGet : LogicBlock {

	public Variable ColliderIn;
		public Variable sharedmaterialOut;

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
			// In Unity, sharedMaterial returns the asset itself, so changes made to it downstream
			// affect every collider using it.
			sharedmaterialOut.Value  = val.sharedMaterial;
			
			ActivateTrigger ();
		} 
		}
	}
}
