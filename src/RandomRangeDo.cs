using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Random.Range()\r\n\r\nInput parameters:\r\n - min (Single)\r\n - max (Single)\r\n\r\nOutput parameters:\r\n - min (Single)\r\n - max (Single)\r\n - result (Single)\r\n")]
	[VisualLogicBlockAttribute("Range", "UnityEngine/Random", ParentName="Random Do")]
	public class RandomRangeDo : LogicBlock
	{
		public Variable minIn;
		public Variable minOut;
		public Variable maxIn;
		public Variable maxOut;
		public Variable result;
		public RandomRangeDo()
		{
		}
		public override void OnInitializeDefaultData() //Initialize data and triggers of block on startup
		{
			RegisterOutputTrigger("Exit");
		}
		[EntryTrigger]
		public void In() //Method executed on trigger signal "In"
		{
			// Unity's float overload can return max itself as well as min, so both ends are
			// possible results.
			result.Value = UnityEngine.Random.Range((Single)minIn.Value, (Single)maxIn.Value);
		    // Inputs are passed through only after the draw, so the min and max outputs always
		    // match the values that produced this result.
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
