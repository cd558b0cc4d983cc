/*
 * Same shape as the RotateAround block, but it calls RotateAroundLocal, so the axis from axisIn is
 * taken in the Transform's own space. The inputs are echoed and the rotated Transform goes to
 * result.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock( "RotateAroundLocal",  "UnityEngine/Transform", ParentName = "Transform Do" )]
    [VisualLogicBlockDescription( 
@"Transform.RotateAroundLocal()

Input parameters:
 - Transform Instance (Transform)
 - axis (Vector3)
 - angle (Single)

Output parameters:
 - axis (Vector3)
 - angle (Single)
" )]
	public class TransformRotateAroundLocalDo : LogicBlock
	{
		public Variable		TransformIn;
		public Variable		errorMessage;

		public Variable		axisIn;
		public Variable		axisOut;
		public Variable		angleIn;
		public Variable		angleOut;
		public Variable 	result;

		public TransformRotateAroundLocalDo()
		{
		}


		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}


		[EntryTrigger]
		public void In()
		{
            // The instance check runs first, so an Error exit leaves axisOut, angleOut and result
            // holding whatever an earlier run wrote to them.
            Transform _Transform = TransformIn.Value as Transform;
            if (_Transform == null) { errorMessage.Value = "Transform Instance is NULL"; ActivateTrigger("Error"); return; } 

			_Transform.RotateAroundLocal(
				(Vector3) axisIn.Value,
				(Single) angleIn.Value
			);
			axisOut.Value = axisIn.Value;
			angleOut.Value = angleIn.Value;
			result.Value = _Transform;
		
			ActivateTrigger();
		}
	}
}
