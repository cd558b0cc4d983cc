/*
 * Converts the local direction in directionIn to world space with the Transform's
 * TransformDirection. The input is echoed to directionOut and the world direction is put in
 * result.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription( 
@"Transform.TransformDirection()

Input parameters:
 - Transform Instance (Transform)
 - direction (Vector3)

Output parameters:
 - direction (Vector3)
 - result (Vector3)
" ), VisualLogicBlock( "TransformDirection",  "UnityEngine/Transform", ParentName = "Transform Do" )]
	public class TransformTransformDirectionDo : LogicBlock
	{
		public Variable		TransformIn;
		public Variable		errorMessage;

		public Variable		directionIn;
		public Variable		directionOut;
		public Variable 	result;

		public TransformTransformDirectionDo()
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

			// Only rotation applies: a Transform turned 90 degrees about Y maps local (0,0,1) to
			// world (1,0,0), whatever its position or scale. The Vector3 cast throws on any other
			// type.
			result.Value =
			_Transform.TransformDirection(
				(Vector3) directionIn.Value
			);
			directionOut.Value = directionIn.Value;
		
			ActivateTrigger();
		}
	}
}
