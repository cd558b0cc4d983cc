/*
 * Exposes Mathf.RoundToInt as a graph block. On entry, result gets f rounded to the nearest Int32
 * and f is echoed to fOut. The exit and custom triggers then fire, in that order.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// 
    /// Mathf.RoundToInt()
    /// 
    ///Input parameters:
    /// - f (Single)
    /// 
    ///Output parameters:
    /// - f (Single)
    /// - result (Int32)
    ///
    /// </summary>
    [VisualLogicBlock(
        "RoundToInt",
        "Math",
        ParentName = "Mathf Do")]
    [VisualLogicBlockDescription(
@"Mathf.RoundToInt()

Input parameters:
 - f (Single)

Output parameters:
 - f (Single)
 - result (Int32)
")]
    public class MathfRoundToIntDo : LogicBlock
    {
        public Variable fIn;
        public Variable fOut;
        public Variable result;

        public MathfRoundToIntDo()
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
            // Halfway values go to the even integer: 0.5 gives 0, 1.5 gives 2 and -2.5 gives -2.
            // The result is an Int32, unlike in MathfRoundDo.
            result.Value = UnityEngine.Mathf.RoundToInt((float)fIn.Value);
            fOut.Value = fIn.Value;

            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
