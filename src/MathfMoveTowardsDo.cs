/*
 * Exposes Mathf.MoveTowards as a graph block. On entry it moves current toward target by no more
 * than maxDelta and writes the new value to result. It echoes the inputs to their outputs and
 * fires the exit followed by custom triggers. Nothing is kept between calls, so stepping over
 * frames requires feeding result back into current.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// 
    /// Mathf.MoveTowards()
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
        "MoveTowards",
        "Math",
        ParentName = "Mathf Do")]
    [VisualLogicBlockDescription(
@"Mathf.MoveTowards()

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
    public class MathfMoveTowardsDo : LogicBlock
    {
        public Variable currentIn;
        public Variable currentOut;
        public Variable targetIn;
        public Variable targetOut;
        public Variable maxDeltaIn;
        public Variable maxDeltaOut;
        public Variable result;

        public MathfMoveTowardsDo()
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
            // Never overshoots: current 0, target 10 and maxDelta 3 give 3, and current 9 with the
            // same step gives exactly 10. A negative maxDelta moves away from target.
            result.Value = UnityEngine.Mathf.MoveTowards((float)currentIn.Value,(float)targetIn.Value,(float)maxDeltaIn.Value);
            // The outputs pass the inputs through untouched; the moved value appears only in
            // result.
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
