/*
 * Passes the Light reference reached through the input Collider to lightOut, or fires Error with
 * "Collider is NULL" for a missing collider.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[System.Obsolete]
	[VisualLogicBlock ("light", "UnityEngine/Collider", ParentName = "[Inherited] Collider Get")]
	[VisualLogicBlockDescription ("Return light (Light) property of Collider")]
	public class ColliderlightGet : LogicBlock {

	public Variable ColliderIn;
		public Variable lightOut;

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
		// Unity's overloaded null comparison makes a destroyed collider count as null too, which
		// sends it down the Error path.
		bool isNull = (val != null? false: true);
		
		if (isNull) {
			errorMessage.Value  = "Collider is NULL";
			ActivateTrigger("Error");	
		} else if (!isNull == flg) {
			lightOut.Value  = val.light;
			
			ActivateTrigger ();
		} 
		}
	}
}
