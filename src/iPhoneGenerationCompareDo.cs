/*
 * Tests two iPhoneGeneration values for equality, writes the outcome to result and branches on it.
 * The argument-less ActivateTrigger runs on a match, and the FALSE trigger otherwise. Neither
 * input is echoed.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

/// <summary>
/// Compare
/// 
/// Input parameters:
///  - lhs (iPhoneGeneration)
///  - rhs (iPhoneGeneration)
/// 
/// Output parameters:
///  - result (Boolean)
/// </summary>
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Compares the two iPhoneGeneration enumerations")]
    [VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/iPhoneGeneration", ParentName = "iPhoneGeneration Do")]
    public class iPhoneGenerationCompareDo : LogicBlock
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
            // The comparison is between the underlying int values, so two members sharing a number
            // count as equal. result is stored before the branch reads it back, so it holds the
            // outcome on both paths.
            result.Value = (int)lhs.Value == (int)rhs.Value;
            if ((bool)result.Value)
            {
                ActivateTrigger();
            }
            else
            {
                ActivateTrigger("FALSE");
            }
        }
    }
}
