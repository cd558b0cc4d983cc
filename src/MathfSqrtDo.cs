/*
 * On entry, this block computes the square root of fIn into result, copies fIn to fOut, and then
 * activates its triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Sqrt", "Math", ParentName = "Mathf Do")]
    [VisualLogicBlockDescription("Mathf.Sqrt()\r\n\r\nInput parameters:\r\n - f (Single)\r\n\r\nOutput parameters:\r\n - f (Single)\r\n - result (Single)\r\n")]

    public class MathfSqrtDo : LogicBlock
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
			// Sqrt(9) is 3 and Sqrt(0) is 0. A negative input such as -4 gives NaN rather than
			// throwing, and that NaN is still written to result.
			result.Value = Mathf.Sqrt((float)fIn.Value);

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
