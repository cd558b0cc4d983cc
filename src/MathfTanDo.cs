/*
 * On entry, this block computes the tangent of fIn into result, copies fIn to fOut, and then
 * activates its triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Mathf.Tan()\r\n\r\nInput parameters:\r\n - f (Single)\r\n\r\nOutput parameters:\r\n - f (Single)\r\n - result (Single)\r\n")]
	[VisualLogicBlock("Tan", "Math", ParentName = "Mathf Do")]

	public class MathfTanDo : LogicBlock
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
			// The input is in radians. Tan(π/4) is about 1, and inputs near π/2 give very large
			// values rather than an error.
			result.Value = Mathf.Tan((float)fIn.Value);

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
