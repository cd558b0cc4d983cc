/*
 * On entry, this block raises fIn to the power pIn into result, passes both inputs through to
 * their outputs, and then activates its triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Pow", "Math", ParentName = "Mathf Do")]
    [VisualLogicBlockDescription("Mathf.Pow()\r\n\r\nInput parameters:\r\n - f (Single)\r\n - p (Single)\r\n\r\nOutput parameters:\r\n - f (Single)\r\n - p (Single)\r\n - result (Single)\r\n")]

    public class MathfPowDo : LogicBlock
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
			// The base comes first and the exponent second, so f=2 and p=3 give 8. A negative base
			// with a fractional exponent, such as f=-8 and p=0.5, gives NaN.
			result.Value = Mathf.Pow((float)fIn.Value, (float)pIn.Value);

			fOut.Value = fIn.Value;
			pOut.Value = pIn.Value;

			// Both pass-through outputs and result are written before the triggers are activated.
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
