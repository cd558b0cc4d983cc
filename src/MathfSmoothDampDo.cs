/*
 * Exposes the Mathf.SmoothDamp overload with a maxSpeed cap as a graph block. The entry trigger
 * reads the current velocity into a local and lets SmoothDamp update it by reference while
 * computing the next position into result. It then writes the updated velocity to
 * currentVelocityOut and the other inputs unchanged to their outputs, before firing the exit and
 * custom triggers. The block holds no velocity of its own. Smooth motion across calls therefore
 * depends on wiring currentVelocityOut back into currentVelocityIn and result back into currentIn.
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
    /// 
    ///Output parameters:
    /// - current (Single)
    /// - target (Single)
    /// - currentVelocity (Single)
    /// - smoothTime (Single)
    /// - maxSpeed (Single)
    /// - result (Single)
    ///
    /// </summary>
    [VisualLogicBlock(
        "SmoothDamp",
        "Math",
        ParentName = "Mathf Do")]
    [VisualLogicBlockDescription(
@"Mathf.SmoothDamp()

Input parameters:
 - current (Single)
 - target (Single)
 - currentVelocity (Single)
 - smoothTime (Single)
 - maxSpeed (Single)

Output parameters:
 - current (Single)
 - target (Single)
 - currentVelocity (Single)
 - smoothTime (Single)
 - maxSpeed (Single)
 - result (Single)
")]
    public class MathfSmoothDampDo : LogicBlock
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

        public MathfSmoothDampDo()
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
            // A cast Value cannot be passed by ref, so the velocity goes through this local and
            // its changed value is published afterwards.
            float tempcurrentVelocity = (float)currentVelocityIn.Value;
            // The time step is the frame delta that SmoothDamp reads itself, and maxSpeed caps the
            // speed current may reach.
            result.Value = UnityEngine.Mathf.SmoothDamp((float)currentIn.Value,(float)targetIn.Value,ref tempcurrentVelocity,(float)smoothTimeIn.Value,(float)maxSpeedIn.Value);
            currentOut.Value = currentIn.Value;
            targetOut.Value = targetIn.Value;
            // Unlike the other outputs, this is not an echo. It carries the velocity SmoothDamp
            // left behind, which the next call needs.
            currentVelocityOut.Value = tempcurrentVelocity;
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
