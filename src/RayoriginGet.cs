using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Return origin (Vector3) property of Ray")]
	[VisualLogicBlockAttribute("origin", "UnityEngine/Ray", ParentName="Ray Get")]
	public class RayoriginGet : LogicBlock
	{
		public Variable RayIn;
		public Variable originOut;
		public RayoriginGet()
		{
		}
		public override void OnInitializeDefaultData() //Initialize data and triggers of block on startup
		{
			RegisterOutputTrigger("Exit");
		}
		[EntryTrigger]
		public void In() //Method executed on trigger signal "In"
		{
			// RayIn has to hold a boxed Ray. Ray is a struct, so this reads from a copy.
			UnityEngine.Ray targetRay   = (UnityEngine.Ray)RayIn.Value;
            // The origin is returned unchanged, with no normalization.
            originOut.Value = targetRay.origin;
			ActivateTrigger(); //Activate output trigger "Exit"
			
			ActivateCustomTriggers();
		}
		public override Boolean GetUseCustomTriggers() //Return true if you use custom triggers
		{
			return true;
		}
	}
}
