/*
 * Exposes Mathf.LerpAngle as a graph block. The entry trigger interpolates between angles a and b
 * in degrees by t and stores the value in result. It passes a, b and t through, then fires the
 * exit and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// 
    /// Mathf.LerpAngle()
    /// 
    ///Input parameters:
    /// - a (Single)
    /// - b (Single)
    /// - t (Single)
    /// 
    ///Output parameters:
    /// - a (Single)
    /// - b (Single)
    /// - t (Single)
    /// - result (Single)
    ///
    /// </summary>
    [VisualLogicBlock(
        "LerpAngle",
        "Math",
        ParentName = "Mathf Do")]
    [VisualLogicBlockDescription(
@"Mathf.LerpAngle()

Input parameters:
 - a (Single)
 - b (Single)
 - t (Single)

Output parameters:
 - a (Single)
 - b (Single)
 - t (Single)
 - result (Single)
")]
    public class MathfLerpAngleDo : LogicBlock
    {
        public Variable aIn;
        public Variable aOut;
        public Variable bIn;
        public Variable bOut;
        public Variable tIn;
        public Variable tOut;
        public Variable result;

        public MathfLerpAngleDo()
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
            // Takes the short way around the circle: a 350, b 10 and t 0.5 move 10 degrees forward
            // across the 0/360 seam rather than 170 back. The result is 360, not 180, so it may
            // lie outside 0 to 360. t is clamped to 0..1.
            result.Value = UnityEngine.Mathf.LerpAngle((float)aIn.Value,(float)bIn.Value,(float)tIn.Value);
            aOut.Value = aIn.Value;
            bOut.Value = bIn.Value;
            tOut.Value = tIn.Value;

            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
