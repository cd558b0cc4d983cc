/*
 * Reads the ParticleSystem reference reachable from a Collider into particlesystemOut, or fires
 * Error when ColliderIn holds no collider.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlock ("particleSystem", "UnityEngine/Collider", ParentName = "[Inherited] Collider Get")]
	[VisualLogicBlockDescription ("Return particleSystem (ParticleSystem) property of Collider")]
	public class ColliderparticleSystemGet : LogicBlock {

	public Variable ColliderIn;
		public Variable particlesystemOut;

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
			// The error text is fixed and also covers non-Collider inputs.
			errorMessage.Value  = "Collider is NULL";
			ActivateTrigger("Error");	
		} else if (!isNull == flg) {
			// The property's result is not checked, so a null value still goes out through the
			// success trigger.
			particlesystemOut.Value  = val.particleSystem;
			
			ActivateTrigger ();
		} 
		}
	}
}
