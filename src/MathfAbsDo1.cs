/*
 * This is the integer Abs block. On entry it writes the absolute value of valueIn to result,
 * passes valueIn through to valueOut, and activates its triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Mathf.Abs()\r\n\r\nInput parameters:\r\n - value (Int32)\r\n\r\nOutput parameters:\r\n - value (Int32)\r\n - result (Int32)\r\n")]
	[VisualLogicBlock("Abs", "Math", ParentName = "Mathf Do")]

	public class MathfAbsDo1 : LogicBlock
	{
		#region Variables declaration

		public Variable valueIn;
		public Variable valueOut;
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
			// Mathf.Abs on an int uses Math.Abs, so int.MinValue throws OverflowException here,
			// before either output is set.
			result.Value = Mathf.Abs((int)valueIn.Value);

			valueOut.Value = valueIn.Value;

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
