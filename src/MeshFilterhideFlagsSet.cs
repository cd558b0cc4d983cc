/*
 * Graph block that writes hideFlags onto a MeshFilter, passes the same instance to MeshFilterOut
 * and fires Exit. A missing or non-MeshFilter input is reported through the Error output instead.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks 
{
	[VisualLogicBlockAttribute("hideFlags","UnityEngine/MeshFilter", ParentName = "[Inherited] MeshFilter Set")]
	[VisualLogicBlockDescriptionAttribute("Sets hideFlags (HideFlags) property of MeshFilter")]
	[System.ObsoleteAttribute()]
	public class MeshFilterhideFlagsSet : LogicBlock
	{
		public Variable MeshFilterIn;
		public Variable hideFlagsIn;
		public Variable MeshFilterOut;
		public Variable errorMessage;
		public MeshFilterhideFlagsSet() : base() {}
	
		public override void OnInitializeDefaultData() 
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{

			var isMeshFilter = (MeshFilterIn.Value as MeshFilter) != null;
			MeshFilter meshFilterValue = MeshFilterIn.Value as MeshFilter;
			// isSetter equals isMeshFilter, so after the early return the branch below always
			// runs.
			var isSetter = isMeshFilter == true ;
			if (!isMeshFilter)
			{
				errorMessage.Value = "MeshFilter is NULL";
				ActivateTrigger("Error");
				return;
			}
					
			if (isSetter)
			{
				// The (HideFlags) cast unboxes, so a null hideFlagsIn throws
				// NullReferenceException before the flags change.
				meshFilterValue.hideFlags = (HideFlags)hideFlagsIn.Value;
				
		
		
		
				// MeshFilterOut holds the same instance, now modified, not a copy.
				MeshFilterOut.Value = meshFilterValue;


				ActivateTrigger();
			}
		}
	}
}
