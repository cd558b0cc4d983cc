/*
 * Looks up a child by name with Transform.FindChild on the instance from TransformIn. It writes
 * the found Transform to result, echoes the name to nameOut, then fires the success trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription( 
@"Transform.FindChild()

Input parameters:
 - Transform Instance (Transform)
 - name (String)

Output parameters:
 - name (String)
 - result (Transform)
" ), VisualLogicBlock( "FindChild",  "UnityEngine/Transform", ParentName = "Transform Do" )]
	public class TransformFindChildDo : LogicBlock
	{
		public Variable		TransformIn;
		public Variable		errorMessage;

		public Variable		nameIn;
		public Variable		nameOut;
		public Variable 	result;

		public TransformFindChildDo()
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

			// When no child matches, result becomes null and the block still exits normally, so
			// downstream blocks must test result themselves.
			result.Value =
			_Transform.FindChild(
				(String) nameIn.Value
			);
			nameOut.Value = nameIn.Value;
		
			ActivateTrigger();
		}
	}
}
