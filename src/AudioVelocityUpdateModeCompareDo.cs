/*
 * Tests two AudioVelocityUpdateMode values for equality, keeps the outcome in result and fires one
 * of two output triggers accordingly.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/AudioVelocityUpdateMode", ParentName = "AudioVelocityUpdateMode Do")]
    [VisualLogicBlockDescription("Compares the two AudioVelocityUpdateMode enumerations")]
    public class AudioVelocityUpdateModeCompareDo : LogicBlock
    {
        public Variable lhs;
        public Variable rhs;
        public Variable result;
        public AudioVelocityUpdateModeCompareDo()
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
            // Unboxing both values as int compares the underlying enum numbers: equal members give
            // true and different ones false. A null input throws before result is written.
            result.Value = (int)lhs.Value == (int)rhs.Value;
            if ((bool)result.Value)
            {
                // The true outcome uses the argument-less ActivateTrigger, while the false outcome
                // names FALSE explicitly.
                ActivateTrigger();
            }
            else
            {
                ActivateTrigger("FALSE");
            }
        }
    }
}
