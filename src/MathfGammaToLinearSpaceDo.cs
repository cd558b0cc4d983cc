/*
 * Wraps Mathf.GammaToLinearSpace as a triggered block: In converts valueIn from gamma to linear
 * color space into result, copies the input to valueOut, and fires the triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        "Mathf.GammaToLinearSpace()\r\n" +
        "\r\n" +
        "Input parameters:\r\n" +
        " - value (Single)\r\n" +
        "\r\n" +
        "Output parameters:\r\n" +
        " - value (Single)\r\n" +
        " - result (Single)\r\n")]
    [VisualLogicBlock("GammaToLinearSpace", "Math", ParentName = "Mathf Do")]
    public class MathfGammaToLinearSpaceDo : LogicBlock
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
			// Within 0 to 1, the ends 0 and 1 map to themselves and middle values drop, so 0.5
			// becomes roughly 0.21.
			result.Value = Mathf.GammaToLinearSpace((float)valueIn.Value);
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
