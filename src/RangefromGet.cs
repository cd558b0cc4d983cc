/*
 * Reads the from field of the Range in RangeIn whenever fromOut is read, so this block needs no
 * entry trigger or output trigger.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Return from (Int32) field of Range")]
	[VisualLogicBlockAttribute("from", "UnityEngine/Range", ParentName="Range Get")]
	public class RangefromGet : LogicBlock
	{
		public Variable RangeIn;
		[ParameterEvents(OnGetValueDelegate="fromOutOut_onGetValue")]
		public Variable fromOut;
		public RangefromGet()
		{
		}
		/// <summary>
		/// Linked by name from the ParameterEvents attribute on fromOut; the cast throws if RangeIn
		/// holds anything but a Range.
		/// </summary>
		public void fromOutOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = ((UnityEngine.SocialPlatforms.Range)RangeIn.Value).from;
		}
	}
}
