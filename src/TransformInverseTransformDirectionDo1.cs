/*
 * Does the same conversion as the Vector3 form of InverseTransformDirection, but takes three
 * separate floats from xIn, yIn and zIn. Each float is mirrored to its matching output and the
 * local direction goes to result.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock( "InverseTransformDirection",  "UnityEngine/Transform", ParentName = "Transform Do" )]
    [VisualLogicBlockDescription( 
@"Transform.InverseTransformDirection()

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
	public class TransformInverseTransformDirectionDo1 : LogicBlock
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

		public TransformInverseTransformDirectionDo1()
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

			// Each (Single) cast needs a boxed float exactly, so a null or a boxed int or double
			// in any of the three inputs throws before result or any output is set.
			result.Value =
			_Transform.InverseTransformDirection(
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
