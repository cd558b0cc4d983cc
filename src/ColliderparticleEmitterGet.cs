/*
 * Outputs the ParticleEmitter reference found through the Collider on ColliderIn, and routes a
 * null or non-Collider input to the Error output.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[System.Obsolete]
	[VisualLogicBlock ("particleEmitter", "UnityEngine/Collider", ParentName = "[Inherited] Collider Get")]
	[VisualLogicBlockDescription ("Return particleEmitter (ParticleEmitter) property of Collider")]
	public class ColliderparticleEmitterGet : LogicBlock {

	public Variable ColliderIn;
		public Variable particleemitterOut;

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
		// isNull just negates the null test, and with the constant flg exactly one of the two
		// branches below runs on each call.
		bool isNull = (val != null? false: true);
		
		if (isNull) {
			errorMessage.Value  = "Collider is NULL";
			ActivateTrigger("Error");	
		} else if (!isNull == flg) {
			particleemitterOut.Value  = val.particleEmitter;
			
			ActivateTrigger ();
		} 
		}
	}
}
