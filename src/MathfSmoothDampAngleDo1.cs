/*
 * Works like the five-input SmoothDampAngle block but without maxSpeed. In eases currentIn toward
 * targetIn, writes the new angle to result and the updated velocity to currentVelocityOut, copies
 * the rest, and fires the triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        "Mathf.SmoothDampAngle()\r\n" +
        "\r\n" +
        "Input parameters:\r\n" +
        " - current (Single)\r\n" +
        " - target (Single)\r\n" +
        " - currentVelocity (Single)\r\n" +
        " - smoothTime (Single)\r\n" +
        "\r\n" +
        "Output parameters:\r\n" +
        " - current (Single)\r\n" +
        " - target (Single)\r\n" +
        " - currentVelocity (Single)\r\n" +
        " - smoothTime (Single)\r\n" +
        " - result (Single)\r\n")]
    [VisualLogicBlock("SmoothDampAngle", "Math", ParentName = "Mathf Do")]
    public class MathfSmoothDampAngleDo1 : LogicBlock
    {
        public Variable currentIn;
        public Variable currentOut;
        public Variable targetIn;
        public Variable targetOut;
        public Variable currentVelocityIn;
        public Variable currentVelocityOut;
        public Variable smoothTimeIn;
        public Variable smoothTimeOut;
        public Variable result;

        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

        [EntryTrigger]
        public void In()
        {
            // The local receives the velocity by ref and holds the updated value afterwards. For
            // this overload Unity uses an unlimited maximum speed and Time.deltaTime.
            float outVelA = (float)currentVelocityIn.Value;
			result.Value = Mathf.SmoothDampAngle((float)currentIn.Value, (float)targetIn.Value, ref outVelA, (float)smoothTimeIn.Value);
			currentOut.Value = currentIn.Value;
			targetOut.Value = targetIn.Value;
			// Apart from result, this is the only output that carries a computed value. Wire it
			// back to currentVelocityIn on the next step, or each step starts again from the old
			// velocity.
			currentVelocityOut.Value = outVelA;
			smoothTimeOut.Value = smoothTimeIn.Value;
			ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
