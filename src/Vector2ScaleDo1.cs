/*
 * Multiplies a Vector2 component by component with a scale vector and copies the scale input to
 * scaleOut. It writes the product to result, then fires the plain and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Scale", "Math/Vector2", ParentName = "Vector2 Do")]
    [VisualLogicBlockDescription(
        @"Vector2.Scale()

Input parameters:
 - Vector2 Instance (Vector2)
 - scale (Vector2)

Output parameters:
 - scale (Vector2)
")]
    public class Vector2ScaleDo1 : LogicBlock
    {
        // Data inputs
        public Variable Vector2In;
        public Variable scaleIn;

        // Data outputs
        public Variable scaleOut;
        public Variable result;

        public Vector2ScaleDo1()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // The unboxed local is a copy, so Scale modifies it and never the input. Example: (2,
            // 3) scaled by (4, 5) is (8, 15). Both inputs must hold Vector2 values or a cast
            // throws.
            var tempVector = (Vector2)Vector2In.Value;
            tempVector.Scale((Vector2)scaleIn.Value);
            scaleOut.Value = scaleIn.Value;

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
