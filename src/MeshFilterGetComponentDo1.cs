/*
 * Graph block that looks up a component named by a type string on the MeshFilter's GameObject and
 * outputs it through result. In sends a missing or non-MeshFilter input to the Error output with a
 * message. Otherwise it calls GetComponent, echoes the string to typeOut and fires Exit.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks 
{
	[VisualLogicBlockDescriptionAttribute(@"MeshFilter.GetComponent()

Input parameters:
 - MeshFilter Instance (MeshFilter)
 - type (String)

Output parameters:
 - type (String)
 - result (Component)
")]
	[VisualLogicBlockAttribute("GetComponent","UnityEngine/MeshFilter", ParentName = "[Inherited] MeshFilter Do")]
	[System.ObsoleteAttribute()]
	public class MeshFilterGetComponentDo1 : LogicBlock
	{
		public Variable MeshFilterIn;
		public Variable errorMessage;
		
		public Variable typeIn;
		public Variable typeOut;
		public Variable result;

		public MeshFilterGetComponentDo1() : base() {}
	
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
			
			// A null typeIn casts to a null string, but any non-string Value throws
			// InvalidCastException here rather than taking the Error output.
			result.Value = MeshFilterIn_Object.GetComponent(
				(String)typeIn.Value);
			
			
			// The echo happens only after the lookup returns, so on an exception neither typeOut
			// nor result changes.
			typeOut.Value = typeIn.Value;
		
		

			ActivateTrigger();
		}	
	}

}
