/*
 * Returns the collider property of the Collider on ColliderIn through colliderOut, and routes a
 * null input to the Error output instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[System.Obsolete]
	[VisualLogicBlock ("collider", "UnityEngine/Collider", ParentName = "[Inherited] Collider Get")]
	[VisualLogicBlockDescription ("Return collider (Collider) property of Collider")]
	public class CollidercolliderGet : LogicBlock {

	public Variable ColliderIn;
		public Variable colliderOut;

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
			// The returned value is not checked here; whatever the property yields is passed on
			// before the success trigger fires.
			colliderOut.Value  = val.collider;
			
			ActivateTrigger ();
		} 
		}
	}
}
