/*
 * Exposes the y component of a Vector3 input as an output computed on each read. The read casts
 * whatever Vector3In holds at that moment, so it follows later changes without any trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        @"Return y (Single) field of Vector3"
    )]
    [VisualLogicBlock("y", "Math/Vector3", ParentName = "Vector3 Get")]
    public class Vector3yGet : LogicBlock
    {
        // Data inputs
        public Variable Vector3In;

        // Data outputs
        [ParameterEvents(OnGetValueDelegate = "yOutOut_onGetValue")]
        public Variable yOut;

        public Vector3yGet()
        {
        }

        /// <summary>
        /// There is no catch here: a Vector3In value that is not a Vector3 throws during the read
        /// itself. (1, 2, 3) yields 2.
        /// </summary>
        public void yOutOut_onGetValue(VariableEventArgs args)
        {
            args.variableValue = ((Vector3)Vector3In.Value).y;
        }
    }
}
