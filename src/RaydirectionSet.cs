using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("direction", "UnityEngine/Ray", ParentName="Ray Set")]
	[VisualLogicBlockDescriptionAttribute("Sets direction (Vector3) property of Ray")]
	public class RaydirectionSet : LogicBlock
	{
		public Variable RayIn;
		public Variable directionIn;
		public Variable RayOut;
		public Variable errorMessage;
		public RaydirectionSet()
		{
		}
		public override void OnInitializeDefaultData() //Initialize data and triggers of block on startup
		{
			RegisterOutputTrigger("Exit");
		}
		[EntryTrigger]
		public void In() //Method executed on trigger signal "In"
		{
		    // This works on a copy of the Ray struct, so RayIn is not changed.
		    UnityEngine.Ray targetRay   = (UnityEngine.Ray)RayIn.Value;
            // Unity normalizes the assigned direction. For example, (0,0,3) is stored as (0,0,1).
            targetRay.direction = (UnityEngine.Vector3)directionIn.Value;
            RayOut.Value = targetRay;
			ActivateTrigger(); //Activate output trigger "Exit"
			
			ActivateCustomTriggers();
		}
		public override Boolean GetUseCustomTriggers() //Return true if you use custom triggers
		{
			return true;
		}
	}
}
