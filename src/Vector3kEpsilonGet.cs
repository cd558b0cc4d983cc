/*
 * Exposes Vector3.kEpsilon, a small Single constant rather than a vector, as an output whose value
 * is produced when read. The runtime calls the method named in ParameterEvents.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        @"Return kEpsilon (Single) field of Vector3"
    )]
    [VisualLogicBlock("kEpsilon", "Math/Vector3", ParentName = "Vector3 Get")]
    public class Vector3kEpsilonGet : LogicBlock
    {
        // Data outputs
        [ParameterEvents(OnGetValueDelegate = "kEpsilonOut_onGetValue")]
        public Variable kEpsilon;

        public Vector3kEpsilonGet()
        {
        }

        /// <summary>
        /// Must keep the exact name given in OnGetValueDelegate, since the binding is by that
        /// string.
        /// </summary>
        public void kEpsilonOut_onGetValue(VariableEventArgs args)
        {
            args.variableValue = Vector3.kEpsilon;
        }
    }
}
