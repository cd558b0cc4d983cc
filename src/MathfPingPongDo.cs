/*
 * Wraps Mathf.PingPong as a triggered block: In bounces tIn back and forth between 0 and lengthIn,
 * writes the result, copies both inputs to their Out variables, and fires the triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        "Mathf.PingPong()\r\n" +
        "\r\n" +
        "Input parameters:\r\n" +
        " - t (Single)\r\n" +
        " - length (Single)\r\n" +
        "\r\n" +
        "Output parameters:\r\n" +
        " - t (Single)\r\n" +
        " - length (Single)\r\n" +
        " - result (Single)\r\n")]
    [VisualLogicBlock("PingPong", "Math", ParentName = "Mathf Do")]
    public class MathfPingPongDo : LogicBlock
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
			// The value rises from 0 to length and then falls back. With length 2, t 1 gives 1, t
			// 3 gives 1 and t 4 gives 0.
			result.Value = Mathf.PingPong((float)tIn.Value, (float)lengthIn.Value);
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
