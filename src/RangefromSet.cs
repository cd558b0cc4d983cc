using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Sets from (Int32) field of Range")]
	[VisualLogicBlockAttribute("from", "UnityEngine/Range", ParentName="Range Set")]
	public class RangefromSet : LogicBlock
	{
		public Variable RangeIn;
		public Variable fromIn;
		public Variable RangeOut;
		public Variable errorMessage;
		public RangefromSet()
		{
		}
		public override void OnInitializeDefaultData() //Initialize data and triggers of block on startup
		{
			RegisterOutputTrigger("Exit");
		}
		[EntryTrigger]
		public void In() //Method executed on trigger signal "In"
		{
			// Range is a struct, so this is an unboxed copy. Changing it does not touch the value
			// held in RangeIn.
			UnityEngine.SocialPlatforms.Range targetRange = (UnityEngine.SocialPlatforms.Range)RangeIn.Value;
            targetRange.from = (int)fromIn.Value;
            // The edited copy has to be written to RangeOut, because that is the only way the new
            // from value leaves the block.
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
