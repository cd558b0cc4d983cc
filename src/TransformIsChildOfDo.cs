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
			// TRUE is registered first, so the unnamed trigger below is relied on to take the TRUE
			// branch.
			RegisterOutputTrigger( "TRUE" );
			RegisterOutputTrigger( "FALSE" );
			RegisterOutputTrigger( "Error" );
		}


		[EntryTrigger]
		public void In()
		{
            // A missing or mistyped Transform Instance takes the Error path.
            Transform _Transform = TransformIn.Value as Transform; 
			if ( _Transform == null )
			{
				errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger( "Error" );
				return;
			}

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
