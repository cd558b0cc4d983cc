/*
 * The fullest SmoothDampAngle block, taking both maxSpeed and deltaTime. In advances currentIn
 * toward targetIn by one step of deltaTimeIn seconds. It writes the new angle to result and the
 * updated velocity to currentVelocityOut, copies the other inputs, and fires the triggers.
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
        " - deltaTime (Single)\r\n" +
        "\r\n" +
        "Output parameters:\r\n" +
        " - current (Single)\r\n" +
        " - target (Single)\r\n" +
        " - currentVelocity (Single)\r\n" +
        " - smoothTime (Single)\r\n" +
        " - maxSpeed (Single)\r\n" +
        " - deltaTime (Single)\r\n" +
        " - result (Single)\r\n")]
    [VisualLogicBlock("SmoothDampAngle", "Math", ParentName = "Mathf Do")]
    public class MathfSmoothDampAngleDo2 : LogicBlock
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
        public Variable deltaTimeIn;
        public Variable deltaTimeOut;
        public Variable result;

        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

        [EntryTrigger]
        public void In()
        {
            // The velocity is copied into a local because the call takes it by ref. The value left
            // there is the velocity for the next step.
            float outVelA = (float)currentVelocityIn.Value;
			// Passing deltaTimeIn instead of relying on Time.deltaTime lets the graph choose its
			// own step length rather than the frame time.
			result.Value = Mathf.SmoothDampAngle((float)currentIn.Value, (float)targetIn.Value, ref outVelA, (float)smoothTimeIn.Value, (float)maxSpeedIn.Value, (float)deltaTimeIn.Value);
			currentOut.Value = currentIn.Value;
			targetOut.Value = targetIn.Value;
			// currentOut only copies the old angle. To keep easing across steps, feed result back
			// into currentIn and this velocity back into currentVelocityIn.
			currentVelocityOut.Value = outVelA;
			smoothTimeOut.Value = smoothTimeIn.Value;
			maxSpeedOut.Value = maxSpeedIn.Value;
			deltaTimeOut.Value = deltaTimeIn.Value;
			ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
