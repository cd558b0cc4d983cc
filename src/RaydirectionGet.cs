using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("direction", "UnityEngine/Ray", ParentName="Ray Get")]
	[VisualLogicBlockDescriptionAttribute("Return direction (Vector3) property of Ray")]
	public class RaydirectionGet : LogicBlock
	{
		public Variable RayIn;
		public Variable directionOut;
		public RaydirectionGet()
		{
		}
		public override void OnInitializeDefaultData() //Initialize data and triggers of block on startup
		{
			RegisterOutputTrigger("Exit");
		}
		[EntryTrigger]
		public void In() //Method executed on trigger signal "In"
		{
            // RayIn has to hold a boxed Ray, or the unboxing cast throws before "Exit" can fire.
            UnityEngine.Ray targetRay   = (UnityEngine.Ray)RayIn.Value;
            // Unity keeps the direction normalized, so this is always a unit vector, or zero if
            // the ray was given a zero vector.
            directionOut.Value = targetRay.direction;
			ActivateTrigger(); //Activate output trigger "Exit"
			
			ActivateCustomTriggers();
		}
		public override Boolean GetUseCustomTriggers() //Return true if you use custom triggers
		{
			return true;
		}
	}
}
