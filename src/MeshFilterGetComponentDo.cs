/*
 * Graph block that looks up a component of a given System.Type on the MeshFilter's GameObject and
 * outputs it through result. In sends a missing or non-MeshFilter input to the Error output with a
 * message. Otherwise it calls GetComponent, echoes the type to typeOut and fires Exit.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks 
{
	[VisualLogicBlockDescriptionAttribute(@"MeshFilter.GetComponent()

Input parameters:
 - MeshFilter Instance (MeshFilter)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component)
")]
	[VisualLogicBlockAttribute("GetComponent","UnityEngine/MeshFilter", ParentName = "[Inherited] MeshFilter Do")]
	[System.ObsoleteAttribute()]
	public class MeshFilterGetComponentDo : LogicBlock
	{
		public Variable MeshFilterIn;
		public Variable errorMessage;
		
		public Variable typeIn;
		public Variable typeOut;
		public Variable result;
		
		public MeshFilterGetComponentDo() : base() {}
	
		public override void OnInitializeDefaultData() 
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{

			// The comparison is typed as MeshFilter, so Unity's overloaded equality also treats a
			// destroyed component as null and sends it to Error.
			var isMeshFilter = (MeshFilterIn.Value as MeshFilter) != null;
			MeshFilter MeshFilterIn_MeshFilter = MeshFilterIn.Value as MeshFilter;
			if (!isMeshFilter)
			{
				errorMessage.Value = "MeshFilter Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			var MeshFilterIn_Object = (MeshFilter)(object)MeshFilterIn_MeshFilter;
			
			result.Value = MeshFilterIn_Object.GetComponent(
				(Type)typeIn.Value);
			
			
			typeOut.Value = typeIn.Value;
		
		

			// The unnamed call fires the default output, Exit, which was registered first; result
			// is null when no matching component exists.
			ActivateTrigger();
		}	
	}

}
