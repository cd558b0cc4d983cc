/*
 * Runs one step of Mathf.SmoothDampAngle with an explicit maximum speed. In eases currentIn toward
 * targetIn in degrees, taking the shortest way around the circle. It writes the new angle to
 * result and the updated velocity to currentVelocityOut, copies the other inputs, and fires the
 * triggers.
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
        " - maxSpeed (Single)\r\n" +
        "\r\n" +
        "Output parameters:\r\n" +
        " - current (Single)\r\n" +
        " - target (Single)\r\n" +
        " - currentVelocity (Single)\r\n" +
        " - smoothTime (Single)\r\n" +
        " - maxSpeed (Single)\r\n" +
        " - result (Single)\r\n")]
    [VisualLogicBlock("SmoothDampAngle", "Math", ParentName = "Mathf Do")]
    public class MathfSmoothDampAngleDo : LogicBlock
    {
        public Variable currentIn;
        public Variable currentOut;
        public Variable targetIn;
        public Variable targetOut;
        public Variable currentVelocityIn;
        public Variable currentVelocityOut;
        public Variable smoothTimeIn;
        public Variable smoothTimeOut;
        public Variable maxSpeedIn;
        public Variable maxSpeedOut;
        public Variable result;

        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

        [EntryTrigger]
        public void In()
        {
            // SmoothDampAngle takes velocity by ref, so the input is unboxed into a local that the
            // call overwrites.
            float outVelA = (float)currentVelocityIn.Value;
			// This overload has no deltaTime argument, so Unity uses Time.deltaTime as the step
			// length.
			result.Value = Mathf.SmoothDampAngle((float)currentIn.Value, (float)targetIn.Value, ref outVelA, (float)smoothTimeIn.Value, (float)maxSpeedIn.Value);
			// currentOut copies the unchanged input, not the smoothed angle. A graph that steps
			// repeatedly must feed result and currentVelocityOut back into currentIn and
			// currentVelocityIn.
			currentOut.Value = currentIn.Value;
			targetOut.Value = targetIn.Value;
			currentVelocityOut.Value = outVelA;
			smoothTimeOut.Value = smoothTimeIn.Value;
			maxSpeedOut.Value = maxSpeedIn.Value;
			ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
