/*
 * Wraps Mathf.Repeat as a triggered block: In wraps tIn into the range from 0 up to lengthIn,
 * writes it to result, copies both inputs to their Out variables, and fires the triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        "Mathf.Repeat()\r\n" +
        "\r\n" +
        "Input parameters:\r\n" +
        " - t (Single)\r\n" +
        " - length (Single)\r\n" +
        "\r\n" +
        "Output parameters:\r\n" +
        " - t (Single)\r\n" +
        " - length (Single)\r\n" +
        " - result (Single)\r\n")]
    [VisualLogicBlock("Repeat", "Math", ParentName = "Mathf Do")]
    public class MathfRepeatDo : LogicBlock
    {
        public Variable tIn;
        public Variable tOut;
        public Variable lengthIn;
        public Variable lengthOut;
        public Variable result;

        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

        [EntryTrigger]
        public void In()
        {
			// This acts like a modulo that never goes negative. With length 2, t 5 gives 1 and t
			// -0.5 gives 1.5.
			result.Value = Mathf.Repeat((float)tIn.Value, (float)lengthIn.Value);
			tOut.Value = tIn.Value;
			lengthOut.Value = lengthIn.Value;
			ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
