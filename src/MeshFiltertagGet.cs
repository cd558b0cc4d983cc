/*
 * Reads the tag of a MeshFilter for the visual logic graph. In writes the error text and fires
 * Error for a null MeshFilter, or stores the tag in tagOut and activates the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return tag (String) property of MeshFilter")]
	[VisualLogicBlock("tag", "UnityEngine/MeshFilter", ParentName="[Inherited] MeshFilter Get")]
	public class MeshFiltertagGet : LogicBlock
	{
		
		public Variable MeshFilterIn;
		public Variable tagOut;
		public Variable errorMessage;
	
		public MeshFiltertagGet()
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
				// Component.tag reads the tag of the GameObject the MeshFilter belongs to.
				tagOut.Value=valMeshFilter.tag;
				ActivateTrigger();
			}
		}
	}
}
