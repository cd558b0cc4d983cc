/*
 * Wraps Mathf.NextPowerOfTwo as a triggered block: In stores the smallest power of two that is not
 * below valueIn in result, copies the input to valueOut, and fires the triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        "Mathf.NextPowerOfTwo()\r\n" +
        "\r\n" +
        "Input parameters:\r\n" +
        " - value (Int32)\r\n" +
        "\r\n" +
        "Output parameters:\r\n" +
        " - value (Int32)\r\n" +
        " - result (Int32)\r\n")]
    [VisualLogicBlock("NextPowerOfTwo", "Math", ParentName = "Mathf Do")]
    public class MathfNextPowerOfTwoDo : LogicBlock
    {
        public Variable valueIn;
        public Variable valueOut;
        public Variable result;

        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

        [EntryTrigger]
        public void In()
        {
			// A value that is already a power of two is returned unchanged, so 5 gives 8 and 8
			// also gives 8.
			result.Value = Mathf.NextPowerOfTwo((int)valueIn.Value);
			valueOut.Value = valueIn.Value;
			ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
