/*
 * Graph block that checks whether the MeshFilter's GameObject carries a given tag and sends flow
 * to TRUE or FALSE by the answer. In validates the instance first, then stores the Boolean from
 * CompareTag in result, echoes the tag to tagOut and fires exactly one output.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks 
{
	[VisualLogicBlockDescriptionAttribute(@"MeshFilter.CompareTag()

Input parameters:
 - MeshFilter Instance (MeshFilter)
 - tag (String)

Output parameters:
 - tag (String)
 - result (Boolean)
")]
	[VisualLogicBlockAttribute("CompareTag","UnityEngine/MeshFilter", ParentName = "[Inherited] MeshFilter Do")]
	[System.ObsoleteAttribute()]
	public class MeshFilterCompareTagDo : LogicBlock
	{
		public Variable MeshFilterIn;
		public Variable errorMessage;
		
		public Variable tagIn;
		public Variable tagOut;
		public Variable result;
	
		public MeshFilterCompareTagDo() : base() {}
	
		public override void OnInitializeDefaultData() 
		{
			// TRUE stays first, so it is the default output.
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{

			// "as" gives null for a missing or wrong-typed instance, which goes to the Error output.
			var MeshFilterIn_MeshFilter = MeshFilterIn.Value as MeshFilter;
			if (MeshFilterIn_MeshFilter == null)
			{
				errorMessage.Value = "MeshFilter Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			result.Value = MeshFilterIn_MeshFilter.CompareTag(
				(String)tagIn.Value);
			
			
			// The tag is echoed before branching, so consumers on both TRUE and FALSE see the tag
			// that was tested.
			tagOut.Value = tagIn.Value;
		
		

			// result always holds the bool just returned, so this unboxing cannot fail; for
			// example, tag "Player" on a Player-tagged object gives true and fires TRUE.
			if ((Boolean)result.Value)
			{
				ActivateTrigger();
				return;
			}
	
			ActivateTrigger("FALSE");
		}	
	}

}
