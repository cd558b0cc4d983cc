/*
 * Reads the networkView property of a MeshFilter for the visual logic graph. In validates the
 * input and, when it is null, fills errorMessage and fires Error. Otherwise it copies the property
 * to networkviewOut and activates the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return networkView (NetworkView) property of MeshFilter")]
	[VisualLogicBlock("networkView", "UnityEngine/MeshFilter", ParentName="[Inherited] MeshFilter Get")]
	public class MeshFilternetworkViewGet : LogicBlock
	{
		
		public Variable MeshFilterIn;
		public Variable networkviewOut;
		public Variable errorMessage;
	
		public MeshFilternetworkViewGet()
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
			// Only a missing MeshFilter is treated as an error; whatever networkView returns for a
			// present one is passed on unchecked.
			if (!validNullObject)
			{
				errorMessage.Value = "MeshFilter is NULL";
				ActivateTrigger("Error");
			}
			else if (validNullObject==checkForNull)
			{
				networkviewOut.Value=valMeshFilter.networkView;
				ActivateTrigger();
			}
		}
	}
}
