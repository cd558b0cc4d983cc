/*
 * Graph block that renames a MeshFilter's object, passes the same instance to MeshFilterOut and
 * fires Exit. A missing or non-MeshFilter input is reported through the Error output instead.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks 
{
	[VisualLogicBlockAttribute("name","UnityEngine/MeshFilter", ParentName = "[Inherited] MeshFilter Set")]
	[VisualLogicBlockDescriptionAttribute("Sets name (String) property of MeshFilter")]
	[System.ObsoleteAttribute()]
	public class MeshFilternameSet : LogicBlock
	{
		public Variable MeshFilterIn;
		public Variable nameIn;
		public Variable MeshFilterOut;
		public Variable errorMessage;
		public MeshFilternameSet() : base() {}
	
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
				// The (string) cast lets null through, but any non-string Value throws
				// InvalidCastException before the name changes.
				meshFilterValue.name = (string)nameIn.Value;
				
		
		
		
				// The same renamed instance is handed on, not a copy.
				MeshFilterOut.Value = meshFilterValue;


				ActivateTrigger();
			}


		}
	}
}
