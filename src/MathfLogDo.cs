/*
 * On entry, this block computes the logarithm of fIn in base pIn into result, passes both inputs
 * through to their outputs, and activates its triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Shares the display name Log with MathfLogDo1, which takes one input and uses the natural
	/// logarithm.
	/// </summary>
	[VisualLogicBlock("Log", "Math", ParentName = "Mathf Do")]
    [VisualLogicBlockDescription("Mathf.Log()\r\n\r\nInput parameters:\r\n - f (Single)\r\n - p (Single)\r\n\r\nOutput parameters:\r\n - f (Single)\r\n - p (Single)\r\n - result (Single)\r\n")]

	public class MathfLogDo : LogicBlock
	{
		#region Variables declaration

		public Variable fIn;
		public Variable fOut;
		public Variable pIn;
		public Variable pOut;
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
			// The first argument is the value and the second is the base, so f=8 and p=2 give 3. A
			// base of 1 gives a division by zero in float, not an exception.
			result.Value = Mathf.Log((float)fIn.Value, (float)pIn.Value);

			fOut.Value = fIn.Value;
			pOut.Value = pIn.Value;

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
