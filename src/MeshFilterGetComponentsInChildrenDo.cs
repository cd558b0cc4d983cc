/*
 * Graph block that collects components of a given System.Type from the MeshFilter's GameObject and
 * all of its children into a Component array in result. In sends a missing or non-MeshFilter input
 * to the Error output with a message. Otherwise it runs the search, echoes the type to tOut and
 * fires Exit.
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

Output parameters:
 - t (Type)
 - result (Component[])
")]
	[VisualLogicBlockAttribute("GetComponentsInChildren","UnityEngine/MeshFilter", ParentName = "[Inherited] MeshFilter Do")]
	[System.ObsoleteAttribute()]
	public class MeshFilterGetComponentsInChildrenDo : LogicBlock
	{
		public Variable MeshFilterIn;
		public Variable errorMessage;
		
		public Variable tIn;
		public Variable tOut;
		public Variable result;
		
		public MeshFilterGetComponentsInChildrenDo() : base() {}
	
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
			
			// This overload leaves out components on inactive children; a non-Type Value makes the
			// (Type) cast throw before anything is written.
			result.Value = MeshFilterIn_Object.GetComponentsInChildren(
				(Type)tIn.Value);
			
			
			tOut.Value = tIn.Value;
		
		

			ActivateTrigger();
		}	
	}

}
