/*
 * Exposes Vector3.down, (0, -1, 0), as an output whose value is produced when read. The runtime
 * calls the method named in ParameterEvents, and that method fills the event args.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        @"Return down (Vector3) property of Vector3"
    )]
    [VisualLogicBlock("down", "Math/Vector3", ParentName = "Vector3 Get")]
    public class Vector3downGet : LogicBlock
    {
        // Data outputs
        [ParameterEvents(OnGetValueDelegate = "downOut_onGetValue")]
        public Variable down;

        public Vector3downGet()
        {
        }

        /// <summary>
        /// Must keep the exact name given in OnGetValueDelegate, since the binding is by that
        /// string.
        /// </summary>
        public void downOut_onGetValue(VariableEventArgs args)
        {
            args.variableValue = Vector3.down;
        }
    }
}
