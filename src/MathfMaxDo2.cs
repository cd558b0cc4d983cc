/*
 * On entry, this block writes the larger of the integers aIn and bIn to result, passes both inputs
 * through, and then activates its triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Shares the display name Max with the other Max blocks. The description attribute tells the
	/// Int32 pair form apart.
	/// </summary>
	[VisualLogicBlock("Max", "Math", ParentName = "Mathf Do")]
    [VisualLogicBlockDescription("Mathf.Max()\r\n\r\nInput parameters:\r\n - a (Int32)\r\n - b (Int32)\r\n\r\nOutput parameters:\r\n - a (Int32)\r\n - b (Int32)\r\n - result (Int32)\r\n")]

	public class MathfMaxDo2 : LogicBlock
	{
		#region Variables declaration
		
		public Variable aIn;
		public Variable aOut;
		public Variable bIn;
		public Variable bOut;
		public Variable result;
		
		#endregion


		#region Methodes

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// The int casts select Mathf's int overload, so result holds an Int32, not a float.
			// For example, a=4 and b=7 give 7.
			result.Value = Mathf.Max((int)aIn.Value, (int)bIn.Value);

			aOut.Value = aIn.Value;
			bOut.Value = bIn.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}

		#endregion
	}
}
