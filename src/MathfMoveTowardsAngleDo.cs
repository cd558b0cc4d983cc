/*
 * Exposes Mathf.MoveTowardsAngle as a graph block. On entry it steps the angle current toward
 * target, in degrees, by at most maxDelta and stores the new angle in result. It passes the three
 * inputs through and fires the exit and custom triggers. The block stores nothing, so repeated
 * steps need result wired back into current.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// 
    /// Mathf.MoveTowardsAngle()
    /// 
    ///Input parameters:
    /// - current (Single)
    /// - target (Single)
    /// - maxDelta (Single)
    /// 
    ///Output parameters:
    /// - current (Single)
    /// - target (Single)
    /// - maxDelta (Single)
    /// - result (Single)
    ///
    /// </summary>
    [VisualLogicBlock(
        "MoveTowardsAngle",
        "Math",
        ParentName = "Mathf Do")]
    [VisualLogicBlockDescription(
@"Mathf.MoveTowardsAngle()

Input parameters:
 - current (Single)
 - target (Single)
 - maxDelta (Single)

Output parameters:
 - current (Single)
 - target (Single)
 - maxDelta (Single)
 - result (Single)
")]
    public class MathfMoveTowardsAngleDo : LogicBlock
    {
        public Variable currentIn;
        public Variable currentOut;
        public Variable targetIn;
        public Variable targetOut;
        public Variable maxDeltaIn;
        public Variable maxDeltaOut;
        public Variable result;

        public MathfMoveTowardsAngleDo()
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
            // Takes the short way around: current 350, target 10 and maxDelta 5 give 355, since
            // the gap is 20 degrees across the 0/360 seam. Once the gap is within maxDelta, the
            // result is exactly target.
            result.Value = UnityEngine.Mathf.MoveTowardsAngle((float)currentIn.Value,(float)targetIn.Value,(float)maxDeltaIn.Value);
            // currentOut echoes the input angle, not the stepped one; the stepped angle appears
            // only in result.
            currentOut.Value = currentIn.Value;
            targetOut.Value = targetIn.Value;
            maxDeltaOut.Value = maxDeltaIn.Value;

            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
