using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("origin", "UnityEngine/Ray", ParentName="Ray Set")]
	[VisualLogicBlockDescriptionAttribute("Sets origin (Vector3) property of Ray")]
	public class RayoriginSet : LogicBlock
	{
		public Variable RayIn;
		public Variable originIn;
		public Variable RayOut;
		public Variable errorMessage;
		public RayoriginSet()
		{
		}
		public override void OnInitializeDefaultData() //Initialize data and triggers of block on startup
		{
			RegisterOutputTrigger("Exit");
		}
		[EntryTrigger]
		public void In() //Method executed on trigger signal "In"
		{
            // This is a copy of the Ray struct, so RayIn keeps its old origin.
            UnityEngine.Ray targetRay   = (UnityEngine.Ray)RayIn.Value;
            targetRay.origin = (UnityEngine.Vector3)originIn.Value;
            // The modified copy is published here, and only RayOut carries the new origin.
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
