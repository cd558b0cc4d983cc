/*
 * Writes a new y into a copy of a Vector3 input and sends the copy to Vector3Out. It then fires
 * the plain and custom triggers, leaving the input value as it was.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("y", "Math/Vector3", ParentName = "Vector3 Set")]
    [VisualLogicBlockDescription(
        @"Sets y (Single) field of Vector3"
    )]
    public class Vector3ySet : LogicBlock
    {
        // Data inputs
        public Variable Vector3In;
        public Variable yIn;

        // Data outputs
        public Variable Vector3Out;
        public Variable errorMessage;

        public Vector3ySet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Unboxing copies the struct, so the assignment below changes only this local.
            // Example: (1, 2, 3) with y 9 gives (1, 9, 3) on Vector3Out, while Vector3In still
            // holds (1, 2, 3).
            var tempVector = (Vector3)Vector3In.Value;
            tempVector.y = (Single)yIn.Value;

            Vector3Out.Value = tempVector;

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
