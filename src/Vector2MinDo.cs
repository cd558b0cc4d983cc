/*
 * Takes the component-wise minimum of two Vector2 inputs and copies both inputs to their outputs.
 * It then fires the parameterless trigger, followed by the custom triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Min", "Math/Vector2", ParentName = "Vector2 Do")]
    [VisualLogicBlockDescription(
        @"Vector2.Min()

Input parameters:
 - lhs (Vector2)
 - rhs (Vector2)

Output parameters:
 - lhs (Vector2)
 - rhs (Vector2)
 - result (Vector2)
")]
    public class Vector2MinDo : LogicBlock
    {
        // Data inputs
        public Variable lhsIn;
        public Variable rhsIn;

        // Data outputs
        public Variable lhsOut;
        public Variable rhsOut;

        public Variable result;

        public Vector2MinDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Each component is picked separately: Min((1, 5), (3, 2)) is (1, 2). An input that is
            // not a Vector2 throws here with no catch, so no output or trigger follows.
            result.Value = Vector2.Min((Vector2)lhsIn.Value, (Vector2)rhsIn.Value);
            lhsOut.Value = lhsIn.Value;
            rhsOut.Value = rhsIn.Value;

            ActivateTrigger();
            ActivateCustomTriggers();
        }

        /// <summary>
        /// Opts in to the custom triggers that In fires after ActivateTrigger.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
