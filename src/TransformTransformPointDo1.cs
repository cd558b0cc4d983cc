/*
 * Float-component form of TransformPoint: three Single inputs form the local point and each is
 * copied to its output. The world-space point is written to result before the success trigger
 * fires.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription( 
@"Transform.TransformPoint()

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
" ), VisualLogicBlock( "TransformPoint",  "UnityEngine/Transform", ParentName = "Transform Do" )]
	public class TransformTransformPointDo1 : LogicBlock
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

		public TransformTransformPointDo1()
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
			// y=2, z=0 into world (0,4,5). A non-float in any input throws before any output is
			// set.
			result.Value =
			_Transform.TransformPoint(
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
