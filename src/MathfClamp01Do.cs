/*
 * Exposes Mathf.Clamp01 as a graph block. The entry trigger limits value to the range 0 to 1 and
 * stores it in result, copies the original value to valueOut, then fires the exit followed by
 * custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// 
    /// Mathf.Clamp01()
    /// 
    ///Input parameters:
    /// - value (Single)
    /// 
    ///Output parameters:
    /// - value (Single)
    /// - result (Single)
    ///
    /// </summary>
    [VisualLogicBlock(
        "Clamp01",
        "Math",
        ParentName = "Mathf Do")]
    [VisualLogicBlockDescription(
@"Mathf.Clamp01()

Input parameters:
 - value (Single)

Output parameters:
 - value (Single)
 - result (Single)
")]
    public class MathfClamp01Do : LogicBlock
    {
        public Variable valueIn;
        public Variable valueOut;
        public Variable result;

        public MathfClamp01Do()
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
            // 1.7 becomes 1, -0.3 becomes 0 and 0.4 passes through unchanged. valueOut still
            // carries the unclamped 1.7 or -0.3.
            result.Value = UnityEngine.Mathf.Clamp01((float)valueIn.Value);
            valueOut.Value = valueIn.Value;

            ActivateTrigger();
            ActivateCustomTriggers();
        }

        /// <summary>
        /// Returning true turns on the custom triggers that In fires after the standard exit.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
