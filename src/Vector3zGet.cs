/*
 * Exposes the z component of a Vector3 input as an output computed on each read. The read casts
 * whatever Vector3In holds at that moment, so it follows later changes without any trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        @"Return z (Single) field of Vector3"
    )]
    [VisualLogicBlock("z", "Math/Vector3", ParentName = "Vector3 Get")]
    public class Vector3zGet : LogicBlock
    {
        // Data inputs
        public Variable Vector3In;

        // Data outputs
        [ParameterEvents(OnGetValueDelegate = "zOutOut_onGetValue")]
        public Variable zOut;

        public Vector3zGet()
        {
        }

        /// <summary>
        /// There is no catch here: a Vector3In value that is not a Vector3 throws during the read
        /// itself. (1, 2, 3) yields 3.
        /// </summary>
        public void zOutOut_onGetValue(VariableEventArgs args)
        {
            args.variableValue = ((Vector3)Vector3In.Value).z;
        }
    }
}
