/*
 * Exposes element m00 (row 0, column 0) of the matrix in Matrix4x4In as a value output, with no
 * triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return m00 (Single) field of Matrix4x4")]
    [VisualLogicBlock("m00", "Math/Matrix4x4", ParentName = "Matrix4x4 Get")]
    public class Matrix4x4m00Get : LogicBlock
    {
        public Variable Matrix4x4In;
        [ParameterEvents(OnGetValueDelegate = "m00OutOut_onGetValue")]
        public Variable m00Out;

        /// <summary>
        /// Linked to m00Out by name through the attribute above. It reads Matrix4x4In again on
        /// every request.
        /// </summary>
        public void m00OutOut_onGetValue(VariableEventArgs args)
        {
            args.variableValue = ((Matrix4x4)Matrix4x4In.Value).m00;
        }

    }
}
