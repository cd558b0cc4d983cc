using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Sets point (Vector3) property of RaycastHit")]
	[VisualLogicBlockAttribute("point", "UnityEngine/RaycastHit", ParentName="RaycastHit Set")]
	public class RaycastHitpointSet : LogicBlock
	{
		public Variable RaycastHitIn;
		public Variable pointIn;
		public Variable RaycastHitOut;
		public Variable errorMessage;
		public RaycastHitpointSet()
		{
		}
		public override void OnInitializeDefaultData() //Initialize data and triggers of block on startup
		{
			RegisterOutputTrigger("Exit");
		}
		[EntryTrigger]
		public void In() //Method executed on trigger signal "In"
		{
		    // This is an unboxed copy of the RaycastHit struct, so editing it leaves RaycastHitIn
		    // unchanged.
		    UnityEngine.RaycastHit targetRaycastHit   = (UnityEngine.RaycastHit)RaycastHitIn.Value;
		    targetRaycastHit.point = (UnityEngine.Vector3)pointIn.Value;
            // Only RaycastHitOut carries the new point, so this write-back is required.
            RaycastHitOut.Value = targetRaycastHit;
			ActivateTrigger(); //Activate output trigger "Exit"
			ActivateCustomTriggers();
		}
		public override Boolean GetUseCustomTriggers() //Return true if you use custom triggers
		{
			return true;
		}
	}
}
