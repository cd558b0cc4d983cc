/*
 * On entry, this block computes the arc cosine of fIn into result, copies fIn to fOut, and then
 * activates its triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Mathf.Acos()\r\n\r\nInput parameters:\r\n - f (Single)\r\n\r\nOutput parameters:\r\n - f (Single)\r\n - result (Single)\r\n")]
	[VisualLogicBlock("Acos", "Math", ParentName = "Mathf Do")]

	public class MathfAcosDo : LogicBlock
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
			// The result is in radians from 0 to π. Acos(1) is 0 and Acos(-1) is about 3.1416,
			// while an input outside -1..1, such as 2, gives NaN rather than an exception.
			result.Value = Mathf.Acos((float)fIn.Value);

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
