/*
 * Graph block that invokes a named method, with no argument, on the MeshFilter's GameObject and
 * each of its ancestors. In sends a missing or non-MeshFilter input to the Error output with a
 * message. Otherwise it makes the call, echoes the method name, puts the instance in result and
 * fires Exit.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks 
{
	[VisualLogicBlockDescriptionAttribute(@"MeshFilter.SendMessageUpwards()

Input parameters:
 - MeshFilter Instance (MeshFilter)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
	[VisualLogicBlockAttribute("SendMessageUpwards","UnityEngine/MeshFilter", ParentName = "[Inherited] MeshFilter Do")]
	[System.ObsoleteAttribute()]
	public class MeshFilterSendMessageUpwardsDo2 : LogicBlock
	{
		public Variable MeshFilterIn;
		public Variable errorMessage;
		
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable result;
		
		public MeshFilterSendMessageUpwardsDo2() : base() {}
	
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
			
			// Unity's default options apply; a non-string methodNameIn throws InvalidCastException
			// here, so no output is written and no trigger fires.
			MeshFilterIn_Object.SendMessageUpwards(
				(String)methodNameIn.Value);
			
			
			methodNameOut.Value = methodNameIn.Value;
		
			// SendMessageUpwards returns nothing, so result carries the MeshFilter itself.
			result.Value = MeshFilterIn_Object;
		

			ActivateTrigger();
		}	
	}

}
