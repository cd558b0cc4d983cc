/*
 * Reads the name of a MeshFilter for the visual logic graph. In reports a null MeshFilter via
 * errorMessage and the Error trigger, or writes the name to nameOut and activates the default
 * trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return name (String) property of MeshFilter")]
	[VisualLogicBlock("name", "UnityEngine/MeshFilter", ParentName="[Inherited] MeshFilter Get")]
	public class MeshFilternameGet : LogicBlock
	{
		
		public Variable MeshFilterIn;
		public Variable nameOut;
		public Variable errorMessage;
	
		public MeshFilternameGet()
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
				// Component.name returns the name of the GameObject the MeshFilter is attached to.
				nameOut.Value=valMeshFilter.name;
				ActivateTrigger();
			}
		}
	}
}
