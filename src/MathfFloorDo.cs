/*
 * Exposes Mathf.Floor as a graph block. On entry, result gets f rounded down as a Single and f
 * passes through. The exit and custom triggers then fire, in that order.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// 
    /// Mathf.Floor()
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
        "Floor",
        "Math",
        ParentName = "Mathf Do")]
    [VisualLogicBlockDescription(
@"Mathf.Floor()

Input parameters:
 - f (Single)

Output parameters:
 - f (Single)
 - result (Single)
")]
    public class MathfFloorDo : LogicBlock
    {
        public Variable fIn;
        public Variable fOut;
        public Variable result;

        public MathfFloorDo()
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
            // Rounds toward negative infinity and keeps the float type: 2.7 gives 2.0 and -2.5
            // gives -3.0. MathfFloorToIntDo returns the same number as an Int32.
            result.Value = UnityEngine.Mathf.Floor((float)fIn.Value);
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
