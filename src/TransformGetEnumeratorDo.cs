/*
 * Produces the enumerator over the direct children of the Transform in TransformIn and stores it
 * in result. A missing instance goes to Error with errorMessage set.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription( 
@"Transform.GetEnumerator()

Input parameters:
 - Transform Instance (Transform)

Output parameters:
 - result (IEnumerator)
" ), VisualLogicBlock( "GetEnumerator",  "UnityEngine/Transform", ParentName = "Transform Do" )]
	public class TransformGetEnumeratorDo : LogicBlock
	{
		public Variable		TransformIn;
		public Variable		errorMessage;

		public Variable 	result;

		public TransformGetEnumeratorDo()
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

			// Only the enumerator object is stored; no child is visited here, so iteration is left
			// to whichever block reads result.
			result.Value =
			_Transform.GetEnumerator();
		
			ActivateTrigger();
		}
	}
}
