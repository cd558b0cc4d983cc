using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Sets barycentricCoordinate (Vector3) property of RaycastHit")]
	[VisualLogicBlockAttribute("barycentricCoordinate", "UnityEngine/RaycastHit", ParentName="RaycastHit Set")]
	public class RaycastHitbarycentricCoordinateSet : LogicBlock
	{
		public Variable RaycastHitIn;
		public Variable barycentricCoordinateIn;
		public Variable RaycastHitOut;
		public Variable errorMessage;
		public RaycastHitbarycentricCoordinateSet()
		{
		}
		public override void OnInitializeDefaultData() //Initialize data and triggers of block on startup
		{
			RegisterOutputTrigger("Exit");
		}
		[EntryTrigger]
		public void In() //Method executed on trigger signal "In"
		{
		    // This is an unboxed copy of the RaycastHit struct, so RaycastHitIn is not modified by
		    // the assignment below.
		    UnityEngine.RaycastHit targetRaycastHit   = (UnityEngine.RaycastHit)RaycastHitIn.Value;
		    targetRaycastHit.barycentricCoordinate = (UnityEngine.Vector3)barycentricCoordinateIn.Value;
            // The new barycentric coordinate is visible only through RaycastHitOut, so this
            // write-back is required.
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
