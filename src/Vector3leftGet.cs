/*
 * Exposes Vector3.left, (-1, 0, 0), as an output whose value is produced when read. The runtime
 * calls the method named in ParameterEvents, and that method fills the event args.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("left", "Math/Vector3", ParentName = "Vector3 Get")]
    [VisualLogicBlockDescription(
        @"Return left (Vector3) property of Vector3"
    )]
    public class Vector3leftGet : LogicBlock
    {
        // Data outputs
        [ParameterEvents(OnGetValueDelegate = "leftOut_onGetValue")]
        public Variable left;

        public Vector3leftGet()
        {
        }

        /// <summary>
        /// Must keep the exact name given in OnGetValueDelegate, since the binding is by that
        /// string.
        /// </summary>
        public void leftOut_onGetValue(VariableEventArgs args)
        {
            args.variableValue = Vector3.left;
        }
    }
}
