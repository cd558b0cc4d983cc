/*
 * Exposes the full Mathf.SmoothDamp overload, with an explicit maxSpeed and deltaTime, as a graph
 * block. The entry trigger moves the input velocity into a local and lets SmoothDamp update it by
 * reference while computing the next position into result. It then writes that velocity to
 * currentVelocityOut and echoes the other five inputs. All outputs are set before the exit and
 * custom triggers fire. Because the block keeps no state, continuing motion requires feeding
 * result and currentVelocityOut back in on the next trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// 
    /// Mathf.SmoothDamp()
    /// 
    ///Input parameters:
    /// - current (Single)
    /// - target (Single)
    /// - currentVelocity (Single)
    /// - smoothTime (Single)
    /// - maxSpeed (Single)
    /// - deltaTime (Single)
    /// 
    ///Output parameters:
    /// - current (Single)
    /// - target (Single)
    /// - currentVelocity (Single)
    /// - smoothTime (Single)
    /// - maxSpeed (Single)
    /// - deltaTime (Single)
    /// - result (Single)
    ///
    /// </summary>
    [VisualLogicBlockDescription(
@"Mathf.SmoothDamp()

Input parameters:
 - current (Single)
 - target (Single)
 - currentVelocity (Single)
 - smoothTime (Single)
 - maxSpeed (Single)
 - deltaTime (Single)

Output parameters:
 - current (Single)
 - target (Single)
 - currentVelocity (Single)
 - smoothTime (Single)
 - maxSpeed (Single)
 - deltaTime (Single)
 - result (Single)
")]
    [VisualLogicBlock(
        "SmoothDamp",
        "Math",
        ParentName = "Mathf Do")]
    public class MathfSmoothDampDo2 : LogicBlock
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

        public MathfSmoothDampDo2()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // The cast expression cannot be passed by ref, so the velocity travels through this
            // local and comes back changed.
            float tempcurrentVelocity = (float)currentVelocityIn.Value;
            // The graph supplies deltaTime instead of the frame clock, so the same inputs give the
            // same step whenever the trigger runs. maxSpeed caps how fast current may move.
            result.Value = UnityEngine.Mathf.SmoothDamp((float)currentIn.Value,(float)targetIn.Value,ref tempcurrentVelocity,(float)smoothTimeIn.Value,(float)maxSpeedIn.Value,(float)deltaTimeIn.Value);
            currentOut.Value = currentIn.Value;
            targetOut.Value = targetIn.Value;
            // Only this output and result carry computed values; the rest mirror their inputs.
            currentVelocityOut.Value = tempcurrentVelocity;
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
