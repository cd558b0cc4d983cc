/*
 * Writes a new x into a copy of a Vector3 input and sends the copy to Vector3Out. It then fires
 * the plain and custom triggers, leaving the input value as it was.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("x", "Math/Vector3", ParentName = "Vector3 Set")]
    [VisualLogicBlockDescription(
        @"Sets x (Single) field of Vector3"
    )]
    public class Vector3xSet : LogicBlock
    {
        // Data inputs
        public Variable Vector3In;
        public Variable xIn;

        // Data outputs
        public Variable Vector3Out;
        public Variable errorMessage;

        public Vector3xSet()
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
            // Example: (1, 2, 3) with x 9 gives (9, 2, 3) on Vector3Out, while Vector3In still
            // holds (1, 2, 3).
            var tempVector = (Vector3)Vector3In.Value;
            tempVector.x = (Single)xIn.Value;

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
