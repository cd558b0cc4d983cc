/*
 * Exposes Vector3.right, (1, 0, 0), as an output whose value is produced when read. The runtime
 * calls the method named in ParameterEvents, and that method fills the event args.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("right", "Math/Vector3", ParentName = "Vector3 Get")]
    [VisualLogicBlockDescription(
        @"Return right (Vector3) property of Vector3"
    )]
    public class Vector3rightGet : LogicBlock
    {
        // Data outputs
        [ParameterEvents(OnGetValueDelegate = "rightOut_onGetValue")]
        public Variable right;

        public Vector3rightGet()
        {
        }

        /// <summary>
        /// Must keep the exact name given in OnGetValueDelegate, since the binding is by that
        /// string.
        /// </summary>
        public void rightOut_onGetValue(VariableEventArgs args)
        {
            args.variableValue = Vector3.right;
        }
    }
}
