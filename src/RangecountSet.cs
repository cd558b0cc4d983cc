using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Sets count (Int32) field of Range")]
	[VisualLogicBlockAttribute("count", "UnityEngine/Range", ParentName="Range Set")]
	public class RangecountSet : LogicBlock
	{
		public Variable RangeIn;
		public Variable countIn;
		public Variable RangeOut;
		public Variable errorMessage;
		public RangecountSet()
		{
		}
		public override void OnInitializeDefaultData() //Initialize data and triggers of block on startup
		{
			RegisterOutputTrigger("Exit");
		}
		[EntryTrigger]
		public void In() //Method executed on trigger signal "In"
		{
            // This unboxes a copy of the Range struct. Editing count below leaves RangeIn itself
            // unchanged.
            UnityEngine.SocialPlatforms.Range targetRange = (UnityEngine.SocialPlatforms.Range)RangeIn.Value;
            targetRange.count = (int)countIn.Value;
            // Without this write-back the edited count would be lost, since only the local copy
            // was changed.
            RangeOut.Value = targetRange;
			ActivateTrigger(); //Activate output trigger "Exit"
			
			ActivateCustomTriggers();
		}
		public override Boolean GetUseCustomTriggers() //Return true if you use custom triggers
		{
			return true;
		}
	}
}
