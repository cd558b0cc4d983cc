/*
 * On entry, this block computes the arc sine of fIn into result, copies fIn to fOut, and then
 * activates its triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Asin", "Math", ParentName = "Mathf Do")]
    [VisualLogicBlockDescription("Mathf.Asin()\r\n\r\nInput parameters:\r\n - f (Single)\r\n\r\nOutput parameters:\r\n - f (Single)\r\n - result (Single)\r\n")]

    public class MathfAsinDo : LogicBlock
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
			// The result is in radians from -π/2 to π/2. Asin(1) is about 1.5708 and Asin(0) is 0,
			// while inputs outside -1..1 give NaN rather than throwing.
			result.Value = Mathf.Asin((float)fIn.Value);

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
