/*
 * Sets the tag of a MeshFilter from tagIn. In reports a null MeshFilter through errorMessage and
 * Error. Otherwise it casts tagIn to string, assigns it, and passes the same MeshFilter on through
 * MeshFilterOut.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Sets tag (String) property of MeshFilter")]
	[VisualLogicBlock("tag", "UnityEngine/MeshFilter", ParentName="[Inherited] MeshFilter Set")]
	public class MeshFiltertagSet : LogicBlock
	{
		
		public Variable MeshFilterIn;
		public Variable tagIn;
		public Variable MeshFilterOut;
		public Variable errorMessage;
	
		public MeshFiltertagSet()
			: base()
		{
		}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			bool checkForNull=true;

			/********************************/
			/* GetVariables:Inputs          */
			/********************************/			
			MeshFilter valMeshFilter=MeshFilterIn.Value as MeshFilter;
			// Check if object parameter is NULL.
			bool validNullObject=valMeshFilter!=null;
			if (!validNullObject)
			{
				errorMessage.Value = "MeshFilter is NULL";
				ActivateTrigger("Error");
			}
			else if (validNullObject==checkForNull)
			{
				// The string cast throws InvalidCastException for a non-string input. Unity also
				// rejects a tag that is not defined in the project's tag list.
				valMeshFilter.tag = (string) tagIn.Value;
				MeshFilterOut.Value=valMeshFilter;
				ActivateTrigger();
			}
		}
	}
}
