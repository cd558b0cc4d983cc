/*
 * Exposes the shortest Mathf.SmoothDamp overload, without maxSpeed or deltaTime, as a graph block
 * sharing the SmoothDamp name with two sibling blocks. On entry it copies the input velocity to a
 * local and passes it by ref while computing the damped position into result. It then publishes
 * the updated velocity on currentVelocityOut, echoes the remaining inputs, and fires the exit and
 * custom triggers. Chaining calls needs result and currentVelocityOut fed back into currentIn and
 * currentVelocityIn.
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
    /// 
    ///Output parameters:
    /// - current (Single)
    /// - target (Single)
    /// - currentVelocity (Single)
    /// - smoothTime (Single)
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

Output parameters:
 - current (Single)
 - target (Single)
 - currentVelocity (Single)
 - smoothTime (Single)
 - result (Single)
")]
    [VisualLogicBlock(
        "SmoothDamp",
        "Math",
        ParentName = "Mathf Do")]
    public class MathfSmoothDampDo1 : LogicBlock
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

        public MathfSmoothDampDo1()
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
            // This local exists because a cast Value cannot be passed by ref; it starts as the
            // input velocity.
            float tempcurrentVelocity = (float)currentVelocityIn.Value;
            // Without a maxSpeed argument the speed is uncapped, and the time step is the frame
            // delta that SmoothDamp reads itself.
            result.Value = UnityEngine.Mathf.SmoothDamp((float)currentIn.Value,(float)targetIn.Value,ref tempcurrentVelocity,(float)smoothTimeIn.Value);
            currentOut.Value = currentIn.Value;
            targetOut.Value = targetIn.Value;
            // This output differs from its input whenever SmoothDamp changed the velocity, so it
            // is not an echo.
            currentVelocityOut.Value = tempcurrentVelocity;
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
