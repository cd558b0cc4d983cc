/*
 * Exposes Mathf.Sign as a graph block. The entry trigger stores the sign of f in result as a
 * Single and passes f through to fOut. It then fires the exit and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// 
    /// Mathf.Sign()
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
        "Sign",
        "Math",
        ParentName = "Mathf Do")]
    [VisualLogicBlockDescription(
@"Mathf.Sign()

Input parameters:
 - f (Single)

Output parameters:
 - f (Single)
 - result (Single)
")]
    public class MathfSignDo : LogicBlock
    {
        public Variable fIn;
        public Variable fOut;
        public Variable result;

        public MathfSignDo()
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
            // Only two results are possible: -3 gives -1, while both 4 and 0 give 1, so zero
            // counts as positive here.
            result.Value = UnityEngine.Mathf.Sign((float)fIn.Value);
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
