/*
 * Exposes the integer overload of Mathf.Clamp under the same Clamp name and category as the float
 * block. The entry trigger casts value, min and max to Int32 and stores the clamped integer in
 * result. It passes the inputs through, then fires the exit and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// 
    /// Mathf.Clamp()
    /// 
    ///Input parameters:
    /// - value (Int32)
    /// - min (Int32)
    /// - max (Int32)
    /// 
    ///Output parameters:
    /// - value (Int32)
    /// - min (Int32)
    /// - max (Int32)
    /// - result (Int32)
    ///
    /// </summary>
    [VisualLogicBlock(
        "Clamp",
        "Math",
        ParentName = "Mathf Do")]
    [VisualLogicBlockDescription(
@"Mathf.Clamp()

Input parameters:
 - value (Int32)
 - min (Int32)
 - max (Int32)

Output parameters:
 - value (Int32)
 - min (Int32)
 - max (Int32)
 - result (Int32)
")]
    public class MathfClampDo1 : LogicBlock
    {
        public Variable valueIn;
        public Variable valueOut;
        public Variable minIn;
        public Variable minOut;
        public Variable maxIn;
        public Variable maxOut;
        public Variable result;

        public MathfClampDo1()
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
            // The int casts pick the Int32 overload, so no fractions are involved. With min 0 and
            // max 10, value -4 gives 0 and 12 gives 10.
            result.Value = UnityEngine.Mathf.Clamp((int)valueIn.Value,(int)minIn.Value,(int)maxIn.Value);
            // The outputs echo the raw input values, not the clamped one; only result reflects the
            // clamp.
            valueOut.Value = valueIn.Value;
            minOut.Value = minIn.Value;
            maxOut.Value = maxIn.Value;

            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
