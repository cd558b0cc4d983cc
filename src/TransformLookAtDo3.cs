/*
 * Single-argument LookAt block: the Transform in TransformIn is turned toward the world point in
 * worldPositionIn with Unity's default up, the point is echoed, and result carries the Transform
 * onward.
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

Output parameters:
 - worldPosition (Vector3)
" ), VisualLogicBlock( "LookAt",  "UnityEngine/Transform", ParentName = "Transform Do" )]
	public class TransformLookAtDo3 : LogicBlock
	{
		public Variable		TransformIn;
		public Variable		errorMessage;

		public Variable		worldPositionIn;
		public Variable		worldPositionOut;
		public Variable 	result;

		public TransformLookAtDo3()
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

			// The rotation changes the Transform in place for every block that shares it, which is
			// why result holds the instance itself rather than a computed value.
			_Transform.LookAt(
				(Vector3) worldPositionIn.Value
			);
			worldPositionOut.Value = worldPositionIn.Value;
			result.Value = _Transform;
		
			ActivateTrigger();
		}
	}
}
