/*
 * Exposes the x component of a Vector3 input as an output computed on each read. The read casts
 * whatever Vector3In holds at that moment, so it follows later changes without any trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("x", "Math/Vector3", ParentName = "Vector3 Get")]
    [VisualLogicBlockDescription(
        @"Return x (Single) field of Vector3"
    )]
    public class Vector3xGet : LogicBlock
    {
        // Data inputs
        public Variable Vector3In;

        // Data outputs
        [ParameterEvents(OnGetValueDelegate = "xOutOut_onGetValue")]
        public Variable xOut;

        public Vector3xGet()
        {
        }

        /// <summary>
        /// There is no catch here: a Vector3In value that is not a Vector3 throws during the read
        /// itself. (1, 2, 3) yields 1.
        /// </summary>
        public void xOutOut_onGetValue(VariableEventArgs args)
        {
            args.variableValue = ((Vector3)Vector3In.Value).x;
        }
    }
}
