/*
 * When In fires, writes m01In into row 0, column 1 of a copy of the matrix from Matrix4x4In and
 * outputs the copy on Matrix4x4Out.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets m01 (Single) field of Matrix4x4")]
    [VisualLogicBlock("m01", "Math/Matrix4x4", ParentName = "Matrix4x4 Set")]
    public class Matrix4x4m01Set : LogicBlock
    {
        public Variable Matrix4x4In;
        public Variable m01In;
        public Variable Matrix4x4Out;
		public Variable errorMessage;

         public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
        public void In()
        {
            // The local is a struct copy, so assigning m01 changes only val. The input matrix
            // stays as it was and the edited matrix leaves through Matrix4x4Out.
            Matrix4x4 val = (Matrix4x4)Matrix4x4In.Value;
			val.m01 = (float)m01In.Value;
            Matrix4x4Out.Value = val;

			ActivateTrigger();
			ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
