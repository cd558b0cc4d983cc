/*
 * On entry, this block computes the base-10 logarithm of fIn into result, copies fIn to fOut, and
 * then activates its triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Log10", "Math", ParentName = "Mathf Do")]
    [VisualLogicBlockDescription("Mathf.Log10()\r\n\r\nInput parameters:\r\n - f (Single)\r\n\r\nOutput parameters:\r\n - f (Single)\r\n - result (Single)\r\n")]

	public class MathfLog10Do : LogicBlock
	{
		#region Variables declaration

		public Variable fIn;
		public Variable fOut;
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
			// Log10(100) is 2 and Log10(1) is 0. An input of 0 gives negative infinity and a
			// negative input gives NaN, with no exception.
			result.Value = Mathf.Log10((float)fIn.Value);

			fOut.Value = fIn.Value;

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
