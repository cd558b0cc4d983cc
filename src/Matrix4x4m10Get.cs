/*
 * Exposes element m10 (row 1, column 0) of the matrix in Matrix4x4In as a value output, with no
 * triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return m10 (Single) field of Matrix4x4")]
    [VisualLogicBlock("m10", "Math/Matrix4x4", ParentName = "Matrix4x4 Get")]
    public class Matrix4x4m10Get : LogicBlock
    {
        public Variable Matrix4x4In;
        [ParameterEvents(OnGetValueDelegate = "m10OutOut_onGetValue")]
        public Variable m10Out;

        /// <summary>
        /// Linked to m10Out by name through the attribute above. It reads Matrix4x4In again on
        /// every request.
        /// </summary>
        public void m10OutOut_onGetValue(VariableEventArgs args)
        {
            args.variableValue = ((Matrix4x4)Matrix4x4In.Value).m10;
        }

    }
}
