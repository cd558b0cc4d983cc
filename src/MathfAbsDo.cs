/*
 * When its entry trigger fires, this block takes the absolute value of the float in fIn, writes it
 * to result, copies fIn through to fOut, and then activates its triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Shares the display name Abs with MathfAbsDo. The description attribute is what tells the
    /// Single and Int32 forms apart.
    /// </summary>
    [VisualLogicBlock("Abs", "Math", ParentName = "Mathf Do")]
    [VisualLogicBlockDescription("Mathf.Abs()\r\n\r\nInput parameters:\r\n - f (Single)\r\n\r\nOutput parameters:\r\n - f (Single)\r\n - result (Single)\r\n")]
	public class MathfAbsDo : LogicBlock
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
			// The cast and Mathf.Abs run before any output is written. For example, -3.5 gives 3.5
			// and 2 stays 2.
			result.Value = Mathf.Abs((float)fIn.Value);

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
