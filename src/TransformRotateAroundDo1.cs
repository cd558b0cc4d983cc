/*
 * Applies the two-argument Transform.RotateAround with the axis from axisIn and the angle from
 * angleIn, mirrors both inputs to their outputs, and returns the modified Transform in result. A
 * missing instance diverts to Error.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock( "RotateAround",  "UnityEngine/Transform", ParentName = "Transform Do" )]
    [VisualLogicBlockDescription( 
@"Transform.RotateAround()

Input parameters:
 - Transform Instance (Transform)
 - axis (Vector3)
 - angle (Single)

Output parameters:
 - axis (Vector3)
 - angle (Single)
" )]
	public class TransformRotateAroundDo1 : LogicBlock
	{
		public Variable		TransformIn;
		public Variable		errorMessage;

		public Variable		axisIn;
		public Variable		axisOut;
		public Variable		angleIn;
		public Variable		angleOut;
		public Variable 	result;

		public TransformRotateAroundDo1()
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
            Transform _Transform = TransformIn.Value as Transform;
            if (_Transform == null) { errorMessage.Value = "Transform Instance is NULL"; ActivateTrigger("Error"); return; } 

			// angleIn must hold a boxed float, since a double or int makes the Single cast throw;
			// an axis input that is not a Vector3 throws the same way.
			_Transform.RotateAround(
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
