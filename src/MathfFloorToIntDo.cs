/*
 * Exposes Mathf.FloorToInt as a graph block. On entry, result receives f rounded down to an Int32
 * and f is echoed to fOut. Then the standard exit fires, followed by the custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// 
    /// Mathf.FloorToInt()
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
        "FloorToInt",
        "Math",
        ParentName = "Mathf Do")]
    [VisualLogicBlockDescription(
@"Mathf.FloorToInt()

Input parameters:
 - f (Single)

Output parameters:
 - f (Single)
 - result (Int32)
")]
    public class MathfFloorToIntDo : LogicBlock
    {
        public Variable fIn;
        public Variable fOut;
        public Variable result;

        public MathfFloorToIntDo()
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
            // The result is an integer, not a float. 3.9 gives 3 and -0.5 gives -1, because
            // flooring moves negative fractions away from zero.
            result.Value = UnityEngine.Mathf.FloorToInt((float)fIn.Value);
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
