using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Random.Range()\r\n\r\nInput parameters:\r\n - min (Int32)\r\n - max (Int32)\r\n\r\nOutput parameters:\r\n - min (Int32)\r\n - max (Int32)\r\n - result (Int32)\r\n")]
	[VisualLogicBlockAttribute("Range", "UnityEngine/Random", ParentName="Random Do")]
	public class RandomRangeDo1 : LogicBlock
	{
		public Variable minIn;
		public Variable minOut;
		public Variable maxIn;
		public Variable maxOut;
		public Variable result;
		public RandomRangeDo1()
		{
		}
		public override void OnInitializeDefaultData() //Initialize data and triggers of block on startup
		{
			RegisterOutputTrigger("Exit");
		}
		[EntryTrigger]
		public void In() //Method executed on trigger signal "In"
		{
			// The int overload never returns max. For example, min 0 and max 10 gives 0 to 9, and
			// min 5 and max 5 gives 5.
			result.Value = UnityEngine.Random.Range((int)minIn.Value, (int)maxIn.Value);
		    // The inputs are copied to the outputs after the draw so downstream blocks see the
		    // exact bounds that were used.
		    minOut.Value = minIn.Value;
		    maxOut.Value = maxIn.Value;
			ActivateTrigger(); //Activate output trigger "Exit"
			ActivateCustomTriggers();
		}
		public override Boolean GetUseCustomTriggers() //Return true if you use custom triggers
		{
			return true;
		}
	}
}
