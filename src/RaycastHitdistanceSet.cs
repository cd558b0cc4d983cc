using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("distance", "UnityEngine/RaycastHit", ParentName="RaycastHit Set")]
	[VisualLogicBlockDescriptionAttribute("Sets distance (Single) property of RaycastHit")]
	public class RaycastHitdistanceSet : LogicBlock
	{
		public Variable RaycastHitIn;
		public Variable distanceIn;
		public Variable RaycastHitOut;
		public Variable errorMessage;
		public RaycastHitdistanceSet()
		{
		}
		public override void OnInitializeDefaultData() //Initialize data and triggers of block on startup
		{
			RegisterOutputTrigger("Exit");
		}
		[EntryTrigger]
		public void In() //Method executed on trigger signal "In"
		{
		    // This edits a copy of the RaycastHit struct, so RaycastHitIn keeps its old distance.
		    UnityEngine.RaycastHit targetRaycastHit   = (UnityEngine.RaycastHit)RaycastHitIn.Value;
		    // The input has to be a boxed Single exactly. A boxed int or double makes this
		    // unboxing cast throw.
		    targetRaycastHit.distance = (float)distanceIn.Value;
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
