/*
 * Exposes Vector3.up, (0, 1, 0), as an output whose value is produced when read. The runtime calls
 * the method named in ParameterEvents, and that method fills the event args.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        @"Return up (Vector3) property of Vector3"
    )]
    [VisualLogicBlock("up", "Math/Vector3", ParentName = "Vector3 Get")]
    public class Vector3upGet : LogicBlock
    {
        // Data outputs
        [ParameterEvents(OnGetValueDelegate = "upOut_onGetValue")]
        public Variable up;

        public Vector3upGet()
        {
        }

        /// <summary>
        /// Must keep the exact name given in OnGetValueDelegate, since the binding is by that
        /// string.
        /// </summary>
        public void upOut_onGetValue(VariableEventArgs args)
        {
            args.variableValue = Vector3.up;
        }
    }
}
