/*
 * Graph block that collects components of a given System.Type from the MeshFilter's GameObject and
 * its children, with a flag that controls whether inactive children are searched. In sends a
 * missing or non-MeshFilter input to the Error output with a message. Otherwise it stores the
 * array in result, echoes both inputs and fires Exit.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks 
{
	[VisualLogicBlockDescriptionAttribute(@"MeshFilter.GetComponentsInChildren()

Input parameters:
 - MeshFilter Instance (MeshFilter)
 - t (Type)
 - includeInactive (Boolean)

Output parameters:
 - t (Type)
 - includeInactive (Boolean)
 - result (Component[])
")]
	[VisualLogicBlockAttribute("GetComponentsInChildren","UnityEngine/MeshFilter", ParentName = "[Inherited] MeshFilter Do")]
	[System.ObsoleteAttribute()]
	public class MeshFilterGetComponentsInChildrenDo1 : LogicBlock
	{
		public Variable MeshFilterIn;
		public Variable errorMessage;
		
		public Variable tIn;
		public Variable tOut;
		public Variable includeInactiveIn;
		public Variable includeInactiveOut;
		public Variable result;
		
		public MeshFilterGetComponentsInChildrenDo1() : base() {}
	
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
			
			// (Boolean) unboxes the flag, so a null or non-bool Value throws before anything is
			// written; true also gathers components on inactive children, and false skips them.
			result.Value = MeshFilterIn_Object.GetComponentsInChildren(
				(Type)tIn.Value,
				(Boolean)includeInactiveIn.Value);
			
			
			tOut.Value = tIn.Value;
		
			// Both echoes run only after the search returns, so on an exception neither output
			// changes.
			includeInactiveOut.Value = includeInactiveIn.Value;
		
		

			ActivateTrigger();
		}	
	}

}
