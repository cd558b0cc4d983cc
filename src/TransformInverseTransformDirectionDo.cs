/*
 * Converts a world-space direction in directionIn to the local space of the Transform in
 * TransformIn via InverseTransformDirection. The input passes through to directionOut and the
 * converted vector goes to result.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription( 
@"Transform.InverseTransformDirection()

Input parameters:
 - Transform Instance (Transform)
 - direction (Vector3)

Output parameters:
 - direction (Vector3)
 - result (Vector3)
" ), VisualLogicBlock( "InverseTransformDirection",  "UnityEngine/Transform", ParentName = "Transform Do" )]
	public class TransformInverseTransformDirectionDo : LogicBlock
	{
		public Variable		TransformIn;
		public Variable		errorMessage;

		public Variable		directionIn;
		public Variable		directionOut;
		public Variable 	result;

		public TransformInverseTransformDirectionDo()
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

			// Position and scale are ignored: with the Transform turned 90 degrees about Y, world
			// (1,0,0) comes back as local (0,0,1). The cast throws if directionIn does not hold a
			// Vector3.
			result.Value =
			_Transform.InverseTransformDirection(
				(Vector3) directionIn.Value
			);
			directionOut.Value = directionIn.Value;
		
			ActivateTrigger();
		}
	}
}
