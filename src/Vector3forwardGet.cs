/*
 * Exposes Vector3.forward, (0, 0, 1), as an output whose value is produced when read. The runtime
 * calls the method named in ParameterEvents, and that method fills the event args.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("forward", "Math/Vector3", ParentName = "Vector3 Get")]
    [VisualLogicBlockDescription(
        @"Return forward (Vector3) property of Vector3"
    )]
    public class Vector3forwardGet : LogicBlock
    {
        // Data outputs
        [ParameterEvents(OnGetValueDelegate = "forwardOut_onGetValue")]
        public Variable forward;

        public Vector3forwardGet()
        {
        }

        /// <summary>
        /// Must keep the exact name given in OnGetValueDelegate, since the binding is by that
        /// string.
        /// </summary>
        public void forwardOut_onGetValue(VariableEventArgs args)
        {
            args.variableValue = Vector3.forward;
        }
    }
}
