/*
 * Exposes MeshFilter.mesh as a visual logic block. In reads the filter from MeshFilterIn and sends
 * a missing one to Error with a message. Otherwise it writes the filter's mesh to meshOut and
 * fires the default Exit.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return mesh (Mesh) property of MeshFilter
	///</summary>
	[VisualLogicBlock(@"mesh", @"UnityEngine/MeshFilter", ParentName="MeshFilter Get")]
	[VisualLogicBlockDescription(@"Return mesh (Mesh) property of MeshFilter")]
	public class MeshFiltermeshGet : LogicBlock
	{
		public Variable MeshFilterIn;
		public Variable meshOut;
		public Variable errorMessage;
		
		//MeshFilter methods
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		
		[EntryTrigger]
		public void In ()
		{
				
			bool defaultValue = true;
			UnityEngine.MeshFilter cs_MeshFilterIn = MeshFilterIn.Value as UnityEngine.MeshFilter;
			bool condLocal = (cs_MeshFilterIn != null);
			if(!condLocal) {
				errorMessage.Value = "MeshFilter is NULL";
				ActivateTrigger("Error");
			} else if(condLocal == defaultValue) {
				meshOut.Value = cs_MeshFilterIn.mesh;
				
				ActivateTrigger();
			}
		}
	}
}
