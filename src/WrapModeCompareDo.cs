/*
 * Tests two WrapMode values for equality and routes control by the outcome. result receives the
 * Boolean, then ActivateTrigger with no argument runs when they match, and the FALSE trigger runs
 * otherwise.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

/// <summary>
/// Compare
/// 
/// Input parameters:
///  - lhs (WrapMode)
///  - rhs (WrapMode)
/// 
/// Output parameters:
///  - lhs (WrapMode)
///  - rhs (WrapMode)
///  - result (Boolean)
/// </summary>
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Compares the two WrapMode enumerations")]
    [VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/WrapMode", ParentName = "WrapMode Do")]
    public class WrapModeCompareDo : LogicBlock
    {
        public Variable lhs;
        public Variable rhs;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger]
        public void In()
        {
            // Both sides are compared as Int32, so equality is by underlying number. result is
            // written first and then read back for the branch, so it is set whichever path
            // follows.
            result.Value = (Int32)lhs.Value == (Int32)rhs.Value;
            if ((Boolean)result.Value) {
                ActivateTrigger();
            } else {
                ActivateTrigger("FALSE");
            }
        }
    }
}
