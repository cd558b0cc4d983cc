/*
 * Samples Mathf.PerlinNoise at the point given by xIn and yIn, writes the sample to result, copies
 * both coordinates to their Out variables, and fires the triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        "Mathf.PerlinNoise()\r\n" +
        "\r\n" +
        "Input parameters:\r\n" +
        " - x (Single)\r\n" +
        " - y (Single)\r\n" +
        "\r\n" +
        "Output parameters:\r\n" +
        " - x (Single)\r\n" +
        " - y (Single)\r\n" +
        " - result (Single)\r\n")]
    [VisualLogicBlock("PerlinNoise", "Math", ParentName = "Mathf Do")]
    public class MathfPerlinNoiseDo : LogicBlock
    {
        public Variable xIn;
        public Variable xOut;
        public Variable yIn;
        public Variable yOut;
        public Variable result;

        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

        [EntryTrigger]
        public void In()
        {
			// The same coordinates always give the same sample. It usually lies between 0 and 1
			// but can slightly exceed that range, and small steps in x or y give a smoothly
			// changing output.
			result.Value = Mathf.PerlinNoise((float)xIn.Value, (float)yIn.Value);
			xOut.Value = xIn.Value;
			yOut.Value = yIn.Value;
			ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
