/*
 * On entry, this block writes the largest element of the float array in valuesIn to result, passes
 * the array through to valuesOut, and activates its triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Max", "Math", ParentName = "Mathf Do")]
    [VisualLogicBlockDescription("Mathf.Max()\r\n\r\nInput parameters:\r\n - values (Single[])\r\n\r\nOutput parameters:\r\n - values (Single[])\r\n - result (Single)\r\n")]

	public class MathfMaxDo1 : LogicBlock
	{
		#region Variables declaration

		public Variable valuesIn;
		public Variable valuesOut;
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
			// Mathf.Max over an array returns 0 for an empty array rather than throwing. For
			// example, {1.5, -4, 2} gives 2.
			result.Value = Mathf.Max((float[])valuesIn.Value);

			valuesOut.Value = valuesIn.Value;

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
