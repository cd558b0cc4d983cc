/*
 * Wraps Mathf.DeltaAngle as a triggered block: In reads two angles in degrees, writes their
 * shortest signed difference to result, copies both inputs to their Out variables, and fires the
 * triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        "Mathf.DeltaAngle()\r\n" +
        "\r\n" +
        "Input parameters:\r\n" +
        " - current (Single)\r\n" +
        " - target (Single)\r\n" +
        "\r\n" +
        "Output parameters:\r\n" +
        " - current (Single)\r\n" +
        " - target (Single)\r\n" +
        " - result (Single)\r\n")]
    [VisualLogicBlock("DeltaAngle", "Math", ParentName = "Mathf Do")]
    public class MathfDeltaAngleDo : LogicBlock
    {
        public Variable currentIn;
        public Variable currentOut;
        public Variable targetIn;
        public Variable targetOut;
        public Variable result;

        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

        [EntryTrigger]
        public void In()
        {
			// The result lies between -180 and 180, so current 10 and target 350 give -20 rather
			// than 340.
			result.Value = Mathf.DeltaAngle((float)currentIn.Value, (float)targetIn.Value);
			currentOut.Value = currentIn.Value;
			targetOut.Value = targetIn.Value;
			// Every output is written before the trigger calls, so blocks reached from them can
			// read this call's values.
			ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
