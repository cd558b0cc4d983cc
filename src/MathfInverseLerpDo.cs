/*
 * Wraps Mathf.InverseLerp as a triggered block: In finds where valueIn sits between fromIn and
 * toIn as a fraction, stores it in result, copies all three inputs out, and fires the triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        "Mathf.InverseLerp()\r\n" +
        "\r\n" +
        "Input parameters:\r\n" +
        " - from (Single)\r\n" +
        " - to (Single)\r\n" +
        " - value (Single)\r\n" +
        "\r\n" +
        "Output parameters:\r\n" +
        " - from (Single)\r\n" +
        " - to (Single)\r\n" +
        " - value (Single)\r\n" +
        " - result (Single)\r\n")]
    [VisualLogicBlock("InverseLerp", "Math", ParentName = "Mathf Do")]
    public class MathfInverseLerpDo : LogicBlock
    {
        public Variable fromIn;
        public Variable fromOut;
        public Variable toIn;
        public Variable toOut;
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
			// The result is clamped to 0..1: from 10 and to 20 give 0.5 for value 15 and 1 for
			// value 25. When from equals to, Unity returns 0.
			result.Value = Mathf.InverseLerp((float)fromIn.Value, (float)toIn.Value, (float)valueIn.Value);
			fromOut.Value = fromIn.Value;
			toOut.Value = toIn.Value;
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
