/*
 * Resolves a child or descendant path such as "Arm/Hand" with Transform.Find on the instance in
 * TransformIn. It stores the hit in result, echoes the name, and fires the success trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock( "Find",  "UnityEngine/Transform", ParentName = "Transform Do" )]
    [VisualLogicBlockDescription( 
@"Transform.Find()

Input parameters:
 - Transform Instance (Transform)
 - name (String)

Output parameters:
 - name (String)
 - result (Transform)
" )]
	public class TransformFindDo : LogicBlock
	{
		public Variable		TransformIn;
		public Variable		errorMessage;

		public Variable		nameIn;
		public Variable		nameOut;
		public Variable 	result;

		public TransformFindDo()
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
            // Null and non-Transform inputs both fail the as cast and land on Error before any
            // output is written, so result keeps its previous value.
            if (_Transform == null) { errorMessage.Value = "Transform Instance is NULL"; ActivateTrigger("Error"); return; } 

			result.Value =
			_Transform.Find(
				(String) nameIn.Value
			);
			nameOut.Value = nameIn.Value;
		
			ActivateTrigger();
		}
	}
}
