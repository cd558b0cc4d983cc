using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("barycentricCoordinate", "UnityEngine/RaycastHit", ParentName="RaycastHit Get")]
	[VisualLogicBlockDescriptionAttribute("Return barycentricCoordinate (Vector3) property of RaycastHit")]
	public class RaycastHitbarycentricCoordinateGet : LogicBlock
	{
		public Variable RaycastHitIn;
		public Variable barycentriccoordinateOut;
		public RaycastHitbarycentricCoordinateGet()
		{
		}
		public override void OnInitializeDefaultData() //Initialize data and triggers of block on startup
		{
			RegisterOutputTrigger("Exit");
		}
		[EntryTrigger]
		public void In() //Method executed on trigger signal "In"
		{
			// RaycastHitIn has to hold a boxed RaycastHit. Reading the field does not change it.
			UnityEngine.RaycastHit targetRaycastHit   = (UnityEngine.RaycastHit)RaycastHitIn.Value;
			// This gives the barycentric weights of the hit within the struck triangle. It is only
			// meaningful when the hit was on a mesh triangle.
			barycentriccoordinateOut.Value = targetRaycastHit.barycentricCoordinate;
			ActivateTrigger(); //Activate output trigger "Exit"
			ActivateCustomTriggers();
		}
		public override Boolean GetUseCustomTriggers() //Return true if you use custom triggers
		{
			return true;
		}
	}
}
