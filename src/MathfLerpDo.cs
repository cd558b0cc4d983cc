/*
 * Exposes Mathf.Lerp as a graph block. When the entry trigger runs, result receives the point
 * between from and to at fraction t, and the three inputs are echoed to their outputs. The exit
 * and custom triggers then fire.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// 
    /// Mathf.Lerp()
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
        "Lerp",
        "Math",
        ParentName = "Mathf Do")]
    [VisualLogicBlockDescription(
@"Mathf.Lerp()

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
    public class MathfLerpDo : LogicBlock
    {
        public Variable fromIn;
        public Variable fromOut;
        public Variable toIn;
        public Variable toOut;
        public Variable tIn;
        public Variable tOut;
        public Variable result;

        public MathfLerpDo()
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
            // Mathf.Lerp clamps t to 0..1. From 10 to 20 gives 12.5 at t 0.25 but 20 at t 1.5,
            // while tOut still carries the unclamped 1.5.
            result.Value = UnityEngine.Mathf.Lerp((float)fromIn.Value,(float)toIn.Value,(float)tIn.Value);
            fromOut.Value = fromIn.Value;
            toOut.Value = toIn.Value;
            tOut.Value = tIn.Value;

            // The standard exit fires first, then the custom triggers that GetUseCustomTriggers
            // enables.
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
