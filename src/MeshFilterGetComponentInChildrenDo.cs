/*
 * Graph block that finds the first component of a given System.Type on the MeshFilter's GameObject
 * or its children and outputs it through result. In sends a missing or non-MeshFilter input to the
 * Error output with a message. Otherwise it runs the search, echoes the type to tOut and fires
 * Exit.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks 
{
	[VisualLogicBlockDescriptionAttribute(@"MeshFilter.GetComponentInChildren()

Input parameters:
 - MeshFilter Instance (MeshFilter)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component)
")]
	[VisualLogicBlockAttribute("GetComponentInChildren","UnityEngine/MeshFilter", ParentName = "[Inherited] MeshFilter Do")]
	[System.ObsoleteAttribute()]
	public class MeshFilterGetComponentInChildrenDo : LogicBlock
	{
		public Variable MeshFilterIn;
		public Variable errorMessage;
		
		public Variable tIn;
		public Variable tOut;
		public Variable result;
		
		public MeshFilterGetComponentInChildrenDo() : base() {}
	
		public override void OnInitializeDefaultData() 
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{

			var isMeshFilter = (MeshFilterIn.Value as MeshFilter) != null;
			MeshFilter MeshFilterIn_MeshFilter = MeshFilterIn.Value as MeshFilter;
			if (!isMeshFilter)
			{
				errorMessage.Value = "MeshFilter Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			var MeshFilterIn_Object = (MeshFilter)(object)MeshFilterIn_MeshFilter;
			
			// The search covers the GameObject itself before its children; a non-Type Value makes
			// the (Type) cast throw, leaving result and tOut unchanged.
			result.Value = MeshFilterIn_Object.GetComponentInChildren(
				(Type)tIn.Value);
			
			
			tOut.Value = tIn.Value;
		
		

			// Exit fires even when nothing was found, in which case result is null.
			ActivateTrigger();
		}	
	}

}
