/*
 * Reads the count field of the Range in RangeIn whenever countOut is read, so this block needs no
 * entry trigger or output trigger.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Return count (Int32) field of Range")]
	[VisualLogicBlockAttribute("count", "UnityEngine/Range", ParentName="Range Get")]
	public class RangecountGet : LogicBlock
	{
		public Variable RangeIn;
		[ParameterEvents(OnGetValueDelegate="countOutOut_onGetValue")]
		public Variable countOut;
		public RangecountGet()
		{
		}
		/// <summary>
		/// Linked by name from the ParameterEvents attribute on countOut; the cast throws if
		/// RangeIn holds anything but a Range.
		/// </summary>
		public void countOutOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = ((UnityEngine.SocialPlatforms.Range)RangeIn.Value).count;
		}
	}
}
