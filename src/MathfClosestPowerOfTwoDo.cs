/*
 * Wraps Mathf.ClosestPowerOfTwo as a triggered block: when In fires it reads valueIn, stores the
 * nearest power of two in result, copies the input to valueOut, and then fires its triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        "Mathf.ClosestPowerOfTwo()\r\n" +
        "\r\n" +
        "Input parameters:\r\n" +
        " - value (Int32)\r\n" +
        "\r\n" +
        "Output parameters:\r\n" +
        " - value (Int32)\r\n" +
        " - result (Int32)\r\n")]
    [VisualLogicBlock("ClosestPowerOfTwo", "Math", ParentName = "Mathf Do")]
    public class MathfClosestPowerOfTwoDo : LogicBlock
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
			// The cast expects valueIn to hold an Int32; for example 5 gives 4 and 7 gives 8.
			result.Value = Mathf.ClosestPowerOfTwo((int)valueIn.Value);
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
