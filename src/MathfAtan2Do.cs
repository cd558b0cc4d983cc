/*
 * On entry, this block computes the angle of the point (x, y) with Mathf.Atan2 into result, passes
 * both inputs through to their outputs, and activates its triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Mathf.Atan2()\r\n\r\nInput parameters:\r\n - y (Single)\r\n - x (Single)\r\n\r\nOutput parameters:\r\n - y (Single)\r\n - x (Single)\r\n - result (Single)\r\n")]
    [VisualLogicBlock("Atan2", "Math", ParentName = "Mathf Do")]

    public class MathfAtan2Do : LogicBlock
    {
        #region Variables declaration

        public Variable yIn;
        public Variable yOut;
        public Variable xIn;
        public Variable xOut;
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
			// The argument order is y then x, and the result is in radians from -π to π. For
			// example, y=1, x=0 gives about 1.5708, and y=0, x=-1 gives about 3.1416.
			result.Value = Mathf.Atan2((float)yIn.Value, (float)xIn.Value);

			yOut.Value = yIn.Value;
			xOut.Value = xIn.Value;

			// Both pass-through outputs and result are set before the triggers are activated, so
			// all three hold this call's values.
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
