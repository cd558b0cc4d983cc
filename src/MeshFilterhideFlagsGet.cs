/*
 * Graph block that reads the hideFlags of a MeshFilter into hideflagsOut and fires Exit, or
 * reports a missing or non-MeshFilter input through the Error output.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks 
{
	[VisualLogicBlockAttribute("hideFlags","UnityEngine/MeshFilter", ParentName = "[Inherited] MeshFilter Get")]
	[VisualLogicBlockDescriptionAttribute("Return hideFlags (HideFlags) property of MeshFilter")]
	[System.ObsoleteAttribute()]
	public class MeshFilterhideFlagsGet : LogicBlock
	{
		public Variable MeshFilterIn;
		public Variable hideflagsOut;
		public Variable errorMessage;
		public MeshFilterhideFlagsGet() : base() {}
	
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
			// isSetter just mirrors isMeshFilter. Because of the early return below, it is always
			// true when tested, so a valid instance always reaches Exit.
			var isSetter = isMeshFilter == true ;
			if (!isMeshFilter)
			{
				errorMessage.Value = "MeshFilter is NULL";
				ActivateTrigger("Error");
				return;
			}
					
			if (isSetter)
			{

				// The flags are stored boxed as a HideFlags enum value.
				hideflagsOut.Value = meshFilterValue.hideFlags;


				ActivateTrigger();
			}
		}
	}
}
