using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Return point (Vector3) property of RaycastHit")]
	[VisualLogicBlockAttribute("point", "UnityEngine/RaycastHit", ParentName="RaycastHit Get")]
	public class RaycastHitpointGet : LogicBlock
	{
		public Variable RaycastHitIn;
		public Variable pointOut;
		public RaycastHitpointGet()
		{
		}
		public override void OnInitializeDefaultData() //Initialize data and triggers of block on startup
		{
			RegisterOutputTrigger("Exit");
		}
		[EntryTrigger]
		public void In() //Method executed on trigger signal "In"
		{
			// RaycastHitIn has to hold a boxed RaycastHit. RaycastHit is a struct, so this is a
			// copy.
			UnityEngine.RaycastHit targetRaycastHit   = (UnityEngine.RaycastHit)RaycastHitIn.Value;
            // This is the world-space point where the ray hit the collider.
            pointOut.Value = targetRaycastHit.point;
			ActivateTrigger(); //Activate output trigger "Exit"
			ActivateCustomTriggers();
		}
		public override Boolean GetUseCustomTriggers() //Return true if you use custom triggers
		{
			return true;
		}
	}
}
