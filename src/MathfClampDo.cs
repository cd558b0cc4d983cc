/*
 * Exposes the float overload of Mathf.Clamp as a graph block. The entry trigger reads value, min
 * and max as Single and stores the clamped number in result. It echoes all three inputs unchanged
 * to their outputs, then fires the exit followed by custom triggers.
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
    /// - value (Single)
    /// - min (Single)
    /// - max (Single)
    /// 
    ///Output parameters:
    /// - value (Single)
    /// - min (Single)
    /// - max (Single)
    /// - result (Single)
    ///
    /// </summary>
    [VisualLogicBlock(
        "Clamp",
        "Math",
        ParentName = "Mathf Do")]
    [VisualLogicBlockDescription(
@"Mathf.Clamp()

Input parameters:
 - value (Single)
 - min (Single)
 - max (Single)

Output parameters:
 - value (Single)
 - min (Single)
 - max (Single)
 - result (Single)
")]
    public class MathfClampDo : LogicBlock
    {
        /// <summary>
        /// In reads each In field, and its Out partner receives the same value afterwards. Only
        /// result holds the computed output.
        /// </summary>
        public Variable valueIn;
        public Variable valueOut;
        public Variable minIn;
        public Variable minOut;
        public Variable maxIn;
        public Variable maxOut;
        public Variable result;

        public MathfClampDo()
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
            // With min 0 and max 3, value 5 gives 3, -1 gives 0 and 2.5 stays 2.5. The float casts
            // select the Single overload, unlike MathfClampDo1.
            result.Value = UnityEngine.Mathf.Clamp((float)valueIn.Value,(float)minIn.Value,(float)maxIn.Value);
            valueOut.Value = valueIn.Value;
            minOut.Value = minIn.Value;
            maxOut.Value = maxIn.Value;

            ActivateTrigger();
            // Custom triggers fire after the standard exit, once all outputs hold their new
            // values.
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
