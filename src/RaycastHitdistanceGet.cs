using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("distance", "UnityEngine/RaycastHit", ParentName="RaycastHit Get")]
	[VisualLogicBlockDescriptionAttribute("Return distance (Single) property of RaycastHit")]
	public class RaycastHitdistanceGet : LogicBlock
	{
		public Variable RaycastHitIn;
		public Variable distanceOut;
		public RaycastHitdistanceGet()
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
			// This is the distance from the ray origin to the impact point, in world units.
			distanceOut.Value = targetRaycastHit.distance;
			ActivateTrigger(); //Activate output trigger "Exit"
			ActivateCustomTriggers();
		}
		public override Boolean GetUseCustomTriggers() //Return true if you use custom triggers
		{
			return true;
		}
	}
}
