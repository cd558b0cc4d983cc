/*
 * Exposes Mathf.SmoothStep as a graph block. On entry it interpolates from from to to along an
 * eased curve at fraction t and stores that in result. It echoes the three inputs and fires the
 * exit followed by custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// 
    /// Mathf.SmoothStep()
    /// 
    ///Input parameters:
    /// - from (Single)
    /// - to (Single)
    /// - t (Single)
    /// 
    ///Output parameters:
    /// - from (Single)
    /// - to (Single)
    /// - t (Single)
    /// - result (Single)
    ///
    /// </summary>
    [VisualLogicBlock(
        "SmoothStep",
        "Math",
        ParentName = "Mathf Do")]
    [VisualLogicBlockDescription(
@"Mathf.SmoothStep()

Input parameters:
 - from (Single)
 - to (Single)
 - t (Single)

Output parameters:
 - from (Single)
 - to (Single)
 - t (Single)
 - result (Single)
")]
    public class MathfSmoothStepDo : LogicBlock
    {
        public Variable fromIn;
        public Variable fromOut;
        public Variable toIn;
        public Variable toOut;
        public Variable tIn;
        public Variable tOut;
        public Variable result;

        public MathfSmoothStepDo()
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
            // t is clamped to 0..1 and eased as 3t^2 - 2t^3. From 0 to 10, t 0.25 gives 1.5625
            // where Lerp gives 2.5, while t 0.5 gives 5 for both.
            result.Value = UnityEngine.Mathf.SmoothStep((float)fromIn.Value,(float)toIn.Value,(float)tIn.Value);
            fromOut.Value = fromIn.Value;
            toOut.Value = toIn.Value;
            tOut.Value = tIn.Value;

            // The exit fires first, then the custom triggers that GetUseCustomTriggers turns on.
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
