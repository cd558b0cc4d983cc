/*
 * Passes the Camera reference reached through an input Collider to cameraOut and continues, or
 * sets errorMessage and fires Error for an absent collider.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[System.Obsolete]
	[VisualLogicBlock ("camera", "UnityEngine/Collider", ParentName = "[Inherited] Collider Get")]
	[VisualLogicBlockDescription ("Return camera (Camera) property of Collider")]
	public class CollidercameraGet : LogicBlock {

	public Variable ColliderIn;
		public Variable cameraOut;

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
		// UnityEngine.Object overloads !=, so a destroyed Collider also counts as null here and
		// takes the Error branch.
		bool isNull = (val != null? false: true);
		
		if (isNull) {
			errorMessage.Value  = "Collider is NULL";
			ActivateTrigger("Error");	
		} else if (!isNull == flg) {
			cameraOut.Value  = val.camera;
			
			ActivateTrigger ();
		} 
		}
	}
}
