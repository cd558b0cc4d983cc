/*
 * On entry, this block writes the larger of the floats aIn and bIn to result, passes both inputs
 * through to their outputs, and then activates its triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Max", "Math", ParentName = "Mathf Do")]
    [VisualLogicBlockDescription("Mathf.Max()\r\n\r\nInput parameters:\r\n - a (Single)\r\n - b (Single)\r\n\r\nOutput parameters:\r\n - a (Single)\r\n - b (Single)\r\n - result (Single)\r\n")]

    public class MathfMaxDo : LogicBlock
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
			// Both casts run before any output changes. For example, a=3 and b=-2 give 3, and
			// equal inputs give that same value.
			result.Value = Mathf.Max((float)aIn.Value, (float)bIn.Value);

			aOut.Value = aIn.Value;
			bOut.Value = bIn.Value;

			// All three outputs are set before this point, so the triggers see this call's values.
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
