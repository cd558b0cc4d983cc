/*
 * On entry, this block raises e to the power in powerIn, writes that to result, copies powerIn to
 * powerOut, and then activates its triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Exp", "Math", ParentName = "Mathf Do")]
    [VisualLogicBlockDescription("Mathf.Exp()\r\n\r\nInput parameters:\r\n - power (Single)\r\n\r\nOutput parameters:\r\n - power (Single)\r\n - result (Single)\r\n")]

	public class MathfExpDo : LogicBlock
	{
		#region Variables declaration

		public Variable powerIn;
		public Variable powerOut;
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
			// Exp(0) is 1 and Exp(1) is about 2.7183. A power of about 89 or more exceeds the
			// float range and gives Infinity rather than throwing.
			result.Value = Mathf.Exp((float)powerIn.Value);

			powerOut.Value = powerIn.Value;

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
