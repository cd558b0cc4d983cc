/*
 * Reads the sharedMesh of a MeshFilter for the visual logic graph. In reports a null MeshFilter
 * via errorMessage and Error, or writes the mesh to sharedmeshOut and activates the default
 * trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return sharedMesh (Mesh) property of MeshFilter")]
	[VisualLogicBlock("sharedMesh", "UnityEngine/MeshFilter", ParentName="MeshFilter Get")]
	public class MeshFiltersharedMeshGet : LogicBlock
	{
		
		public Variable MeshFilterIn;
		public Variable sharedmeshOut;
		public Variable errorMessage;
	
		public MeshFiltersharedMeshGet()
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
				// sharedMesh hands back the referenced Mesh asset itself, without the per-object
				// copy that reading mesh creates.
				sharedmeshOut.Value=valMeshFilter.sharedMesh;
				ActivateTrigger();
			}
		}
	}
}
