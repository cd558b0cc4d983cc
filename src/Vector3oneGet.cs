/*
 * Exposes Vector3.one, (1, 1, 1), as an output whose value is produced when read. The runtime
 * calls the method named in ParameterEvents, and that method fills the event args.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("one", "Math/Vector3", ParentName = "Vector3 Get")]
    [VisualLogicBlockDescription(
        @"Return one (Vector3) property of Vector3"
    )]
    public class Vector3oneGet : LogicBlock
    {
        // Data outputs
        [ParameterEvents(OnGetValueDelegate = "oneOut_onGetValue")]
        public Variable one;

        public Vector3oneGet()
        {
        }

        /// <summary>
        /// Must keep the exact name given in OnGetValueDelegate, since the binding is by that
        /// string.
        /// </summary>
        public void oneOut_onGetValue(VariableEventArgs args)
        {
            args.variableValue = Vector3.one;
        }
    }
}
