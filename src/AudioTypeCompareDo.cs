/*
 * Compares two AudioType values held in variables, stores the boolean in result and branches on
 * it.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/AudioType", ParentName = "AudioType Do")]
    [VisualLogicBlockDescription("Compares the two AudioType enumerations")]
    public class AudioTypeCompareDo : LogicBlock
    {
        public Variable lhs;
        public Variable rhs;
        public Variable result;
        public AudioTypeCompareDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger()]
        public void In()
        {
            // Both sides are unboxed as int, so the test compares the underlying numeric values.
            // For example, two equal members give true, while a null variable makes the unboxing
            // throw before result is set.
            result.Value = (int)lhs.Value == (int)rhs.Value;
            if ((bool)result.Value)
            {
                // The true outcome uses the argument-less ActivateTrigger, while false names FALSE
                // explicitly.
                ActivateTrigger();
            }
            else
            {
                ActivateTrigger("FALSE");
            }
        }
    }
}
