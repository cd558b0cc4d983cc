using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Return normal (Vector3) property of RaycastHit")]
	[VisualLogicBlockAttribute("normal", "UnityEngine/RaycastHit", ParentName="RaycastHit Get")]
	public class RaycastHitnormalGet : LogicBlock
	{
		public Variable RaycastHitIn;
		public Variable normalOut;
		public RaycastHitnormalGet()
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
			UnityEngine.RaycastHit targetRaycastHit   = (UnityEngine.RaycastHit)RaycastHitIn.Value;
			// This is the surface normal at the hit point, in world space.
			normalOut.Value = targetRaycastHit.normal;
			ActivateTrigger(); //Activate output trigger "Exit"
			ActivateCustomTriggers();
		}
		public override Boolean GetUseCustomTriggers() //Return true if you use custom triggers
		{
			return true;
		}
	}
}
