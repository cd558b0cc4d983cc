using Obvobex.Vizio.Runtime;
using System;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("rigidbody", "UnityEngine/RaycastHit", ParentName="RaycastHit Get")]
	[VisualLogicBlockDescriptionAttribute("Return rigidbody (Rigidbody) property of RaycastHit")]
	public class RaycastHitrigidbodyGet : LogicBlock
	{
		public Variable RaycastHitIn;
		public Variable rigidbodyOut;
		public RaycastHitrigidbodyGet()
		{
		}
		public override void OnInitializeDefaultData() //Initialize data and triggers of block on startup
		{
			RegisterOutputTrigger("Exit");
		}
		[EntryTrigger]
		public void In() //Method executed on trigger signal "In"
		{
			// RaycastHitIn has to hold a boxed RaycastHit, or the unboxing cast throws.
			UnityEngine.RaycastHit targetRaycastHit   = (UnityEngine.RaycastHit)RaycastHitIn.Value;
			// This is null when the hit collider has no attached Rigidbody, so downstream blocks
			// have to allow for null.
			rigidbodyOut.Value = targetRaycastHit.rigidbody;
			ActivateTrigger(); //Activate output trigger "Exit"
			ActivateCustomTriggers();
		}
		public override Boolean GetUseCustomTriggers() //Return true if you use custom triggers
		{
			return true;
		}
	}
}
