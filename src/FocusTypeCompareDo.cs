/*
 * Compares two FocusType values read from lhs and rhs when In runs and writes their equality to
 * result. A match takes the argument-less ActivateTrigger and a mismatch fires FALSE. Both Values
 * are unboxed directly to FocusType, so each must hold that enum.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Compares the two FocusType enumerations")]
    [VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/FocusType", ParentName = "FocusType Do")]
    public class FocusTypeCompareDo : LogicBlock
    {
        public Variable lhs;
        public Variable rhs;
        public Variable result;


        public FocusTypeCompareDo() {}

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger]
        public void In()
        {
            result.Value= (FocusType)lhs.Value == (FocusType)rhs.Value;
            if ((bool)result.Value)
                ActivateTrigger();
            else
                ActivateTrigger("FALSE");
        }

    }
}
