/*
 * On entry, this block rounds fIn up to the next whole number into result, copies fIn to fOut, and
 * then activates its triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Ceil", "Math", ParentName = "Mathf Do")]
    [VisualLogicBlockDescription("Mathf.Ceil()\r\n\r\nInput parameters:\r\n - f (Single)\r\n\r\nOutput parameters:\r\n - f (Single)\r\n - result (Single)\r\n")]

	public class MathfCeilDo : LogicBlock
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
			// Mathf.Ceil rounds toward positive infinity and returns a float, not an int. So -1.5
			// gives -1, 2.1 gives 3, and 4 stays 4.
			result.Value = Mathf.Ceil((float)fIn.Value);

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
