using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock( "IsChildOf",  "UnityEngine/Transform", ParentName = "Transform Do" )]
    [VisualLogicBlockDescription( 
@"Transform.IsChildOf()

Input parameters:
 - Transform Instance (Transform)
 - parent (Transform)

Output parameters:
 - parent (Transform)
 - result (Boolean)
" )]
	public class TransformIsChildOfDo : LogicBlock
	{
		public Variable		TransformIn;
		public Variable		errorMessage;

		public Variable		parentIn;
		public Variable		parentOut;
		public Variable 	result;

		public TransformIsChildOfDo()
		{
		}


		public override void OnInitializeDefaultData()
		{
			// Only TRUE and FALSE are registered, so the unnamed trigger below is relied on to
			// take the TRUE branch.
			RegisterOutputTrigger( "TRUE" );
			RegisterOutputTrigger( "FALSE" );
		}


		[EntryTrigger]
		public void In()
		{
            // Unlike the other blocks there is no null check or Error path; a cast or call failure
            // throws instead.
            Transform _Transform = (Transform)TransformIn.Value; 

			result.Value =
			_Transform.IsChildOf(
				(Transform) parentIn.Value
			);
			// The parent input is forwarded unchanged before the branch is chosen.
			parentOut.Value = parentIn.Value;
		
			// Branches on the stored result, so result is already set by whichever trigger fires.
			if ((bool)result.Value)
			{ 
				ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
		}
	}
}
