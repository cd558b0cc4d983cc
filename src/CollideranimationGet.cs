/*
 * Reads the animation component reference through a Collider taken from ColliderIn and writes it
 * to animationOut, or reports a missing collider on the Error output.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[System.Obsolete]
	[VisualLogicBlock ("animation", "UnityEngine/Collider", ParentName = "[Inherited] Collider Get")]
	[VisualLogicBlockDescription ("Return animation (Animation) property of Collider")]
	public class CollideranimationGet : LogicBlock {

	public Variable ColliderIn;
		public Variable animationOut;

		public Variable errorMessage;	//On fail details

		public override void OnInitializeDefaultData ()
		{
		RegisterOutputTrigger ("Exit");
		RegisterOutputTrigger ("Error");
		}

		[EntryTrigger]
		public void In ()
		{
		// flg is always true, so the else-if below acts as a plain else for any non-null collider.
		bool flg = true;
		Collider val = ColliderIn.Value as Collider;
		bool isNull = (val != null? false: true);
		
		if (isNull) {
			errorMessage.Value  = "Collider is NULL";
			ActivateTrigger("Error");	
		} else if (!isNull == flg) {
			animationOut.Value  = val.animation;
			
			ActivateTrigger ();
		} 
		}
	}
}
