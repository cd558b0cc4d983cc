/*
 * Exposes Vector3.back, (0, 0, -1), as an output whose value is produced when read. The runtime
 * calls the method named in ParameterEvents, and that method fills the event args.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        @"Return back (Vector3) property of Vector3"
    )]
    [VisualLogicBlock("back", "Math/Vector3", ParentName = "Vector3 Get")]
    public class Vector3backGet : LogicBlock
    {
        // Data outputs
        [ParameterEvents(OnGetValueDelegate = "backOut_onGetValue")]
        public Variable back;

        public Vector3backGet()
        {
        }

        /// <summary>
        /// Must keep the exact name given in OnGetValueDelegate, since the binding is by that
        /// string.
        /// </summary>
        public void backOut_onGetValue(VariableEventArgs args)
        {
            args.variableValue = Vector3.back;
        }
    }
}
