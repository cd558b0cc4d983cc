/*
 * Rotates the Transform in TransformIn through LookAt to face a world-space point with a chosen up
 * direction. worldPosition and worldUp are mirrored to their outputs and the same Transform is
 * passed on via result.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription( 
@"Transform.LookAt()

Input parameters:
 - Transform Instance (Transform)
 - worldPosition (Vector3)
 - worldUp (Vector3)

Output parameters:
 - worldPosition (Vector3)
 - worldUp (Vector3)
" ), VisualLogicBlock( "LookAt",  "UnityEngine/Transform", ParentName = "Transform Do" )]
	public class TransformLookAtDo2 : LogicBlock
	{
		public Variable		TransformIn;
		public Variable		errorMessage;

		public Variable		worldPositionIn;
		public Variable		worldPositionOut;
		public Variable		worldUpIn;
		public Variable		worldUpOut;
		public Variable 	result;

		public TransformLookAtDo2()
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

			// Both arguments are unboxed as Vector3, so either input left null or of another type
			// throws here, before any output is written or any trigger is fired.
			_Transform.LookAt(
				(Vector3) worldPositionIn.Value,
				(Vector3) worldUpIn.Value
			);
			worldPositionOut.Value = worldPositionIn.Value;
			worldUpOut.Value = worldUpIn.Value;
			result.Value = _Transform;
		
			ActivateTrigger();
		}
	}
}
