/*
 * Turns the Transform in TransformIn so its forward axis points at the target Transform, using
 * worldUp as the up hint. Both inputs are echoed and the rotated Transform is returned in result.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock( "LookAt",  "UnityEngine/Transform", ParentName = "Transform Do" )]
    [VisualLogicBlockDescription( 
@"Transform.LookAt()

Input parameters:
 - Transform Instance (Transform)
 - target (Transform)
 - worldUp (Vector3)

Output parameters:
 - target (Transform)
 - worldUp (Vector3)
" )]
	public class TransformLookAtDo1 : LogicBlock
	{
		public Variable		TransformIn;
		public Variable		errorMessage;

		public Variable		targetIn;
		public Variable		targetOut;
		public Variable		worldUpIn;
		public Variable		worldUpOut;
		public Variable 	result;

		public TransformLookAtDo1()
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

			// Only the instance is checked for null; targetIn is cast straight to Transform, and
			// the worldUp cast throws if that input is not a Vector3.
			_Transform.LookAt(
				(Transform) targetIn.Value,
				(Vector3) worldUpIn.Value
			);
			targetOut.Value = targetIn.Value;
			worldUpOut.Value = worldUpIn.Value;
			result.Value = _Transform;
		
			ActivateTrigger();
		}
	}
}
