/*
 * On entry, this block computes the arc tangent of fIn into result, copies fIn to fOut, and then
 * activates its triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Atan", "Math", ParentName = "Mathf Do")]
    [VisualLogicBlockDescription("Mathf.Atan()\r\n\r\nInput parameters:\r\n - f (Single)\r\n\r\nOutput parameters:\r\n - f (Single)\r\n - result (Single)\r\n")]
	public class MathfAtanDo : LogicBlock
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
			// The result always lies within -π/2..π/2 radians. Atan(1) is about 0.7854 and Atan(0)
			// is 0, and very large inputs approach about 1.5708.
			result.Value = Mathf.Atan((float)fIn.Value);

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
