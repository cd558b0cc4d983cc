/*
 * Exposes Mathf.Gamma as a graph block taking value, absmax and gamma as Single. The entry trigger
 * computes the adjusted result and copies all three inputs unchanged to their outputs. It then
 * fires the exit followed by custom triggers. No state is kept between calls, so each trigger
 * works only from the current inputs.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// 
    /// Mathf.Gamma()
    /// 
    ///Input parameters:
    /// - value (Single)
    /// - absmax (Single)
    /// - gamma (Single)
    /// 
    ///Output parameters:
    /// - value (Single)
    /// - absmax (Single)
    /// - gamma (Single)
    /// - result (Single)
    ///
    /// </summary>
    [VisualLogicBlock(
        "Gamma",
        "Math",
        ParentName = "Mathf Do")]
    [VisualLogicBlockDescription(
@"Mathf.Gamma()

Input parameters:
 - value (Single)
 - absmax (Single)
 - gamma (Single)

Output parameters:
 - value (Single)
 - absmax (Single)
 - gamma (Single)
 - result (Single)
")]
    public class MathfGammaDo : LogicBlock
    {
        public Variable valueIn;
        public Variable valueOut;
        public Variable absmaxIn;
        public Variable absmaxOut;
        public Variable gammaIn;
        public Variable gammaOut;
        public Variable result;

        public MathfGammaDo()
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
            // The inputs go to Mathf.Gamma in the order value, absmax, gamma. Swapping how absmax
            // and gamma are wired changes the result without raising any error.
            result.Value = UnityEngine.Mathf.Gamma((float)valueIn.Value,(float)absmaxIn.Value,(float)gammaIn.Value);
            valueOut.Value = valueIn.Value;
            absmaxOut.Value = absmaxIn.Value;
            gammaOut.Value = gammaIn.Value;

            // Every output is assigned before the exit fires, and the custom triggers follow the
            // exit.
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
