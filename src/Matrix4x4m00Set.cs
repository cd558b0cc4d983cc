/*
 * When In fires, writes m00In into row 0, column 0 of a copy of the matrix from Matrix4x4In and
 * outputs the copy on Matrix4x4Out.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets m00 (Single) field of Matrix4x4")]
    [VisualLogicBlock("m00", "Math/Matrix4x4", ParentName = "Matrix4x4 Set")]
    public class Matrix4x4m00Set : LogicBlock
    {
        public Variable Matrix4x4In;
        public Variable m00In;
        public Variable Matrix4x4Out;
		public Variable errorMessage;

         public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
        public void In()
        {
            // Matrix4x4 is a struct, so val is a copy. Matrix4x4In keeps its old value and only
            // Matrix4x4Out carries the change.
            Matrix4x4 val = (Matrix4x4)Matrix4x4In.Value;
			val.m00 = (float)m00In.Value;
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
