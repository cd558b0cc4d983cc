/*
 * Fetches the ConstantForce reference reachable from a Collider into constantforceOut, or sets
 * errorMessage and signals Error when the input is missing.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	/// <summary>
	/// [Obsolete] makes the compiler warn wherever this class is referenced, and the block is
	/// listed under the "[Inherited] Collider Get" parent.
	/// </summary>
	[System.Obsolete]
	[VisualLogicBlock ("constantForce", "UnityEngine/Collider", ParentName = "[Inherited] Collider Get")]
	[VisualLogicBlockDescription ("Return constantForce (ConstantForce) property of Collider")]
	public class ColliderconstantForceGet : LogicBlock {

	public Variable ColliderIn;
		public Variable constantforceOut;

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
			constantforceOut.Value  = val.constantForce;
			
			ActivateTrigger ();
		} 
		}
	}
}
