/*
 * Float-component form of the InverseTransformPoint block: x, y and z arrive as separate Single
 * inputs and each is copied to its own output. The local-space point lands in result before the
 * success trigger fires.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock( "InverseTransformPoint",  "UnityEngine/Transform", ParentName = "Transform Do" )]
    [VisualLogicBlockDescription( 
@"Transform.InverseTransformPoint()

Input parameters:
 - Transform Instance (Transform)
 - x (Single)
 - y (Single)
 - z (Single)

Output parameters:
 - x (Single)
 - y (Single)
 - z (Single)
 - result (Vector3)
" )]
	public class TransformInverseTransformPointDo1 : LogicBlock
	{
		public Variable		TransformIn;
		public Variable		errorMessage;

		public Variable		xIn;
		public Variable		xOut;
		public Variable		yIn;
		public Variable		yOut;
		public Variable		zIn;
		public Variable		zOut;
		public Variable 	result;

		public TransformInverseTransformPointDo1()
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

			// Example: a parentless Transform at (0,0,5) with scale 2 and no rotation turns x=0,
			// y=4, z=5 into local (0,2,0). A non-float in any input makes its cast throw.
			result.Value =
			_Transform.InverseTransformPoint(
				(Single) xIn.Value,
				(Single) yIn.Value,
				(Single) zIn.Value
			);
			xOut.Value = xIn.Value;
			yOut.Value = yIn.Value;
			zOut.Value = zIn.Value;
		
			ActivateTrigger();
		}
	}
}
