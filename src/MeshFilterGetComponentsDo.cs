/*
 * Graph block that collects every component of a given System.Type on the MeshFilter's GameObject
 * into a Component array in result. In sends a missing or non-MeshFilter input to the Error output
 * with a message. Otherwise it calls GetComponents, echoes the type to typeOut and fires Exit.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks 
{
	[VisualLogicBlockDescriptionAttribute(@"MeshFilter.GetComponents()

Input parameters:
 - MeshFilter Instance (MeshFilter)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component[])
")]
	[VisualLogicBlockAttribute("GetComponents","UnityEngine/MeshFilter", ParentName = "[Inherited] MeshFilter Do")]
	[System.ObsoleteAttribute()]
	public class MeshFilterGetComponentsDo : LogicBlock
	{
		public Variable MeshFilterIn;
		public Variable errorMessage;
		
		public Variable typeIn;
		public Variable typeOut;
		public Variable result;
		
		public MeshFilterGetComponentsDo() : base() {}
	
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
			
			// Only the GameObject itself is searched, not its children; a non-Type Value makes the
			// (Type) cast throw before result is written.
			result.Value = MeshFilterIn_Object.GetComponents(
				(Type)typeIn.Value);
			
			
			typeOut.Value = typeIn.Value;
		
		

			// Exit fires whether the array has many entries or none.
			ActivateTrigger();
		}	
	}

}
