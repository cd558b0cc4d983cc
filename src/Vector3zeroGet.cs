/*
 * Exposes Vector3.zero, (0, 0, 0), as an output whose value is produced when read. The runtime
 * calls the method named in ParameterEvents, and that method fills the event args.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        @"Return zero (Vector3) property of Vector3"
    )]
    [VisualLogicBlock("zero", "Math/Vector3", ParentName = "Vector3 Get")]
    public class Vector3zeroGet : LogicBlock
    {
        // Data outputs
        [ParameterEvents(OnGetValueDelegate = "zeroOut_onGetValue")]
        public Variable zero;

        public Vector3zeroGet()
        {
        }

        /// <summary>
        /// Must keep the exact name given in OnGetValueDelegate, since the binding is by that
        /// string.
        /// </summary>
        public void zeroOut_onGetValue(VariableEventArgs args)
        {
            args.variableValue = Vector3.zero;
        }
    }
}
