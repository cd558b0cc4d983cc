/*
 * Takes the component-wise maximum of two Vector2 inputs and copies both inputs to their outputs.
 * It then fires the parameterless trigger, followed by the custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        @"Vector2.Max()

Input parameters:
 - lhs (Vector2)
 - rhs (Vector2)

Output parameters:
 - lhs (Vector2)
 - rhs (Vector2)
 - result (Vector2)
")]
    [VisualLogicBlock("Max", "Math/Vector2", ParentName = "Vector2 Do")]
    public class Vector2MaxDo : LogicBlock
    {
        // Data inputs
        public Variable lhsIn;
        public Variable rhsIn;

        // Data outputs
        public Variable lhsOut;
        public Variable rhsOut;

        public Variable result;

        public Vector2MaxDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Each component is picked separately, so the result can mix both inputs: Max((1, 5),
            // (3, 2)) is (3, 5). There is no catch, so an input that is not a Vector2 throws here
            // and no trigger fires.
            result.Value = Vector2.Max((Vector2)lhsIn.Value, (Vector2)rhsIn.Value);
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
