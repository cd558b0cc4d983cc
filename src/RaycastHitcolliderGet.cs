using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Return collider (Collider) property of RaycastHit")]
	[VisualLogicBlockAttribute("collider", "UnityEngine/RaycastHit", ParentName="RaycastHit Get")]
	public class RaycastHitcolliderGet : LogicBlock
	{
		public Variable RaycastHitIn;
		public Variable colliderOut;
		public RaycastHitcolliderGet()
		{
		}
		public override void OnInitializeDefaultData() //Initialize data and triggers of block on startup
		{
			RegisterOutputTrigger("Exit");
		}
		[EntryTrigger]
		public void In() //Method executed on trigger signal "In"
		{
			// RaycastHitIn has to contain a boxed RaycastHit, or the cast throws before "Exit".
			RaycastHit targetRaycastHit   = (RaycastHit)RaycastHitIn.Value;
			// This is null for a default RaycastHit, for example one from a raycast that hit
			// nothing.
			colliderOut.Value = targetRaycastHit.collider;
			ActivateTrigger(); //Activate output trigger "Exit"
			ActivateCustomTriggers();
		}
		public override Boolean GetUseCustomTriggers() //Return true if you use custom triggers
		{
			return true;
		}
	}
}
