using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Sets normal (Vector3) property of RaycastHit")]
	[VisualLogicBlockAttribute("normal", "UnityEngine/RaycastHit", ParentName="RaycastHit Set")]
	public class RaycastHitnormalSet : LogicBlock
	{
		public Variable RaycastHitIn;
		public Variable normalIn;
		public Variable RaycastHitOut;
		public Variable errorMessage;
		public RaycastHitnormalSet()
		{
		}
		public override void OnInitializeDefaultData() //Initialize data and triggers of block on startup
		{
			RegisterOutputTrigger("Exit");
		}
		[EntryTrigger]
		public void In() //Method executed on trigger signal "In"
		{
		    // This edits a copy of the RaycastHit struct, so the original in RaycastHitIn keeps
		    // its normal.
		    UnityEngine.RaycastHit targetRaycastHit   = (UnityEngine.RaycastHit)RaycastHitIn.Value;
		    targetRaycastHit.normal = (UnityEngine.Vector3)normalIn.Value;
            // The changed normal leaves the block only through RaycastHitOut.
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
