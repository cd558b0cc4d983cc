/*
 * Replaces both components of a Vector2 copy with two Single inputs and copies those inputs to
 * their outputs. It writes the copy to result, then fires the plain and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        @"Vector2.Set()

Input parameters:
 - Vector2 Instance (Vector2)
 - new_x (Single)
 - new_y (Single)

Output parameters:
 - new_x (Single)
 - new_y (Single)
")]
    [VisualLogicBlock("Set", "Math/Vector2", ParentName = "Vector2 Do")]
    public class Vector2SetDo : LogicBlock
    {
        // Data inputs
        public Variable Vector2In;
        public Variable new_xIn;
        public Variable new_yIn;

        // Data outputs
        public Variable new_xOut;
        public Variable new_yOut;
        public Variable result;

        public Vector2SetDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // The input must still unbox as a Vector2, even though Set overwrites both of its
            // components. The result is therefore always (new_x, new_y): a copy of (7, 8) set with
            // 1 and 2 gives (1, 2). If a cast throws, Set is never called and no output is
            // written.
            var tempVector = (Vector2)Vector2In.Value;
            tempVector.Set((Single)new_xIn.Value, (Single)new_yIn.Value);
            new_xOut.Value = new_xIn.Value;
            new_yOut.Value = new_yIn.Value;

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
