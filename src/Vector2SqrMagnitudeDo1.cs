/*
 * Computes the squared length of a Vector2 instance input and writes the Single to result, with no
 * pass-through output. It then fires the plain and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        @"Vector2.SqrMagnitude()

Input parameters:
 - Vector2 Instance (Vector2)

Output parameters:
 - result (Single)
")]
    [VisualLogicBlock("SqrMagnitude", "Math/Vector2", ParentName = "Vector2 Do")]
    public class Vector2SqrMagnitudeDo1 : LogicBlock
    {
        // Data inputs
        public Variable Vector2In;

        // Data outputs
        public Variable result;

        public Vector2SqrMagnitudeDo1()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // The unboxed copy only feeds SqrMagnitude: (3, 4) gives 25. A value that is not a
            // Vector2 throws here, before result or any trigger is touched.
            var tempVector = (Vector2)Vector2In.Value;
            result.Value = tempVector.SqrMagnitude();

            ActivateTrigger();
            ActivateCustomTriggers();
        }
        
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
