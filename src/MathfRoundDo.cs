/*
 * Exposes Mathf.Round as a graph block. The entry trigger rounds f to the nearest whole number,
 * kept as a Single, and stores it in result. It echoes f, then fires the exit and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// 
    /// Mathf.Round()
    /// 
    ///Input parameters:
    /// - f (Single)
    /// 
    ///Output parameters:
    /// - f (Single)
    /// - result (Single)
    ///
    /// </summary>
    [VisualLogicBlock(
        "Round",
        "Math",
        ParentName = "Mathf Do")]
    [VisualLogicBlockDescription(
@"Mathf.Round()

Input parameters:
 - f (Single)

Output parameters:
 - f (Single)
 - result (Single)
")]
    public class MathfRoundDo : LogicBlock
    {
        public Variable fIn;
        public Variable fOut;
        public Variable result;

        public MathfRoundDo()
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
            // Ties go to the even neighbour, so 2.5 gives 2.0, while 3.5 gives 4.0 and 2.6 gives
            // 3.0.
            result.Value = UnityEngine.Mathf.Round((float)fIn.Value);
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
