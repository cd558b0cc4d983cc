/*
 * Maps a world-space point from positionIn into the local space of the Transform in TransformIn
 * using InverseTransformPoint. The point is echoed to positionOut and the local point is written
 * to result.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock( "InverseTransformPoint",  "UnityEngine/Transform", ParentName = "Transform Do" )]
    [VisualLogicBlockDescription( 
@"Transform.InverseTransformPoint()

Input parameters:
 - Transform Instance (Transform)
 - position (Vector3)

Output parameters:
 - position (Vector3)
 - result (Vector3)
" )]
	public class TransformInverseTransformPointDo : LogicBlock
	{
		public Variable		TransformIn;
		public Variable		errorMessage;

		public Variable		positionIn;
		public Variable		positionOut;
		public Variable 	result;

		public TransformInverseTransformPointDo()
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

			// Unlike the direction blocks, position and scale count here: with a parentless
			// Transform at (1,0,0), unrotated and unscaled, world (1,2,0) yields local (0,2,0).
			result.Value =
			_Transform.InverseTransformPoint(
				(Vector3) positionIn.Value
			);
			positionOut.Value = positionIn.Value;
		
			ActivateTrigger();
		}
	}
}
