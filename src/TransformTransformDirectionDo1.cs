/*
 * Float-component variant of the TransformDirection block: xIn, yIn and zIn feed the three-float
 * overload and each value is mirrored to its output. The world-space direction is stored in
 * result.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription( 
@"Transform.TransformDirection()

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
" ), VisualLogicBlock( "TransformDirection",  "UnityEngine/Transform", ParentName = "Transform Do" )]
	public class TransformTransformDirectionDo1 : LogicBlock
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

		public TransformTransformDirectionDo1()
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

			// With no rotation anywhere up the hierarchy the direction comes back unchanged, so
			// x=0, y=0, z=1 stays (0,0,1) even for a scaled or moved Transform. Any non-float
			// input makes its cast throw.
			result.Value =
			_Transform.TransformDirection(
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
