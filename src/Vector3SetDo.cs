/*
 * Overwrites x, y and z of a Vector3 copy with three Single inputs and copies those inputs to
 * their outputs. It writes the copy to result, then fires the plain and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        @"Vector3.Set()

Input parameters:
 - Vector3 Instance (Vector3)
 - new_x (Single)
 - new_y (Single)
 - new_z (Single)

Output parameters:
 - new_x (Single)
 - new_y (Single)
 - new_z (Single)
")]
    [VisualLogicBlock("Set", "UnityEngine/Vector3", ParentName = "Vector3 Do")]
    public class Vector3SetDo : LogicBlock
    {
        // Data inputs
        public Variable Vector3In;
        public Variable new_xIn;
        public Variable new_yIn;
        public Variable new_zIn;

        // Data outputs
        public Variable new_xOut;
        public Variable new_yOut;
        public Variable new_zOut;
        public Variable result;

        public Vector3SetDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Unboxing copies the struct, so the input value is never changed. The three casts in
            // Set's arguments are evaluated before Set runs, so a failed cast leaves every output
            // untouched. Example: a copy of (0, 0, 0) set with 1, 2 and 3 gives (1, 2, 3),
            // whatever the input held.
            var tempVector = (Vector3)Vector3In.Value;
            tempVector.Set((Single)new_xIn.Value, (Single)new_yIn.Value, (Single)new_zIn.Value);
            new_xOut.Value = new_xIn.Value;
            new_yOut.Value = new_yIn.Value;
            new_zOut.Value = new_zIn.Value;

            result.Value = tempVector;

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
