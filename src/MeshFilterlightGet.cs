/*
 * Reads the light property of a MeshFilter for the visual logic graph. In either writes the error
 * text and fires Error when the MeshFilter input is null, or stores the property in lightOut and
 * activates the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return light (Light) property of MeshFilter")]
	[VisualLogicBlock("light", "UnityEngine/MeshFilter", ParentName="[Inherited] MeshFilter Get")]
	public class MeshFilterlightGet : LogicBlock
	{
		
		public Variable MeshFilterIn;
		public Variable lightOut;
		public Variable errorMessage;
	
		public MeshFilterlightGet()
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
			// A destroyed MeshFilter compares equal to null under Unity's overloaded operator, so
			// it lands here and not in the read below.
			if (!validNullObject)
			{
				errorMessage.Value = "MeshFilter is NULL";
				ActivateTrigger("Error");
			}
			else if (validNullObject==checkForNull)
			{
				lightOut.Value=valMeshFilter.light;
				ActivateTrigger();
			}
		}
	}
}
