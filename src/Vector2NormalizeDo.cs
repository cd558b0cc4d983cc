/*
 * Turns a Vector2 input into a unit-length vector with the same direction and writes it to result.
 * It then fires the plain and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        @"Vector2.Normalize()

Input parameters:
 - Vector2 Instance (Vector2)

")]
    [VisualLogicBlock("Normalize", "Math/Vector2", ParentName = "Vector2 Do")]
    public class Vector2NormalizeDo : LogicBlock
    {
        // Data inputs
        public Variable Vector2In;

        // Data outputs
        public Variable result;

        public Vector2NormalizeDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Unboxing yields a copy, so Normalize below changes only this local and the input
            // keeps its value. (3, 4) becomes (0.6, 0.8); Unity sets a vector too short to
            // normalize to zero.
            var tempVector = (Vector2)Vector2In.Value;
            tempVector.Normalize();

            result.Value = tempVector;

            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
