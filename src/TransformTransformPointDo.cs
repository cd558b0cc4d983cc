/*
 * Maps a local point in positionIn to world space through TransformPoint on the Transform in
 * TransformIn. The point is echoed and the world position is written to result.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription( 
@"Transform.TransformPoint()

Input parameters:
 - Transform Instance (Transform)
 - position (Vector3)

Output parameters:
 - position (Vector3)
 - result (Vector3)
" ), VisualLogicBlock( "TransformPoint",  "UnityEngine/Transform", ParentName = "Transform Do" )]
	public class TransformTransformPointDo : LogicBlock
	{
		public Variable		TransformIn;
		public Variable		errorMessage;

		public Variable		positionIn;
		public Variable		positionOut;
		public Variable 	result;

		public TransformTransformPointDo()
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

			// Position, rotation and scale all apply: a parentless Transform at (1,0,0), unrotated
			// and unscaled, turns local (0,2,0) into world (1,2,0).
			result.Value =
			_Transform.TransformPoint(
				(Vector3) positionIn.Value
			);
			positionOut.Value = positionIn.Value;
		
			ActivateTrigger();
		}
	}
}
