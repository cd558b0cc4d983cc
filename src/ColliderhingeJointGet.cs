/*
 * Gets the HingeJoint reference reached from a Collider and stores it in hingejointOut, with an
 * Error branch for when ColliderIn has no collider.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[System.Obsolete]
	[VisualLogicBlock ("hingeJoint", "UnityEngine/Collider", ParentName = "[Inherited] Collider Get")]
	[VisualLogicBlockDescription ("Return hingeJoint (HingeJoint) property of Collider")]
	public class ColliderhingeJointGet : LogicBlock {

	public Variable ColliderIn;
		public Variable hingejointOut;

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
			// A collider without a hinge joint still succeeds here; the null result is passed on
			// and the success trigger fires.
			hingejointOut.Value  = val.hingeJoint;
			
			ActivateTrigger ();
		} 
		}
	}
}
