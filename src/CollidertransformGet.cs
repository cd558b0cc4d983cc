/*
 * Reads the Transform of a Collider's GameObject into transformOut, or sets errorMessage and fires
 * Error when the input is not a usable collider.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[System.Obsolete]
	[VisualLogicBlock ("transform", "UnityEngine/Collider", ParentName = "[Inherited] Collider Get")]
	[VisualLogicBlockDescription ("Return transform (Transform) property of Collider")]
	public class CollidertransformGet : LogicBlock {

	public Variable ColliderIn;
		public Variable transformOut;

		public Variable errorMessage;	//On fail details

		public override void OnInitializeDefaultData ()
		{
		RegisterOutputTrigger ("Exit");
		RegisterOutputTrigger ("Error");
		}

		[EntryTrigger]
		public void In ()
		{
		// flg and isNull only choose between the two branches; the success branch runs for every
		// non-null collider.
		bool flg = true;
		Collider val = ColliderIn.Value as Collider;
		bool isNull = (val != null? false: true);
		
		if (isNull) {
			errorMessage.Value  = "Collider is NULL";
			ActivateTrigger("Error");	
		} else if (!isNull == flg) {
			transformOut.Value  = val.transform;
			
			ActivateTrigger ();
		} 
		}
	}
}
