/*
 * Runs Transform.DetachChildren on the Transform read from TransformIn, then hands that same
 * Transform out through result and fires the success trigger. A missing instance sets errorMessage
 * and fires Error instead.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock( "DetachChildren",  "UnityEngine/Transform", ParentName = "Transform Do" )]
    [VisualLogicBlockDescription( 
@"Transform.DetachChildren()

Input parameters:
 - Transform Instance (Transform)

" )]
	public class TransformDetachChildrenDo : LogicBlock
	{
		public Variable		TransformIn;
		public Variable		errorMessage;

		public Variable 	result;

		public TransformDetachChildrenDo()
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
            // The == test uses Unity's object comparison, so a destroyed Transform also counts as
            // null here.
            if (_Transform == null) { errorMessage.Value = "Transform Instance is NULL"; ActivateTrigger("Error"); return; } 

			_Transform.DetachChildren();
			result.Value = _Transform;
		
			ActivateTrigger();
		}
	}
}
