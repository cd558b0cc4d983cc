/*
 * Assigns a Mesh to a MeshFilter's sharedMesh property. In reports a null MeshFilter through
 * errorMessage and Error. Otherwise it casts sharedMeshIn to Mesh, assigns it, and forwards the
 * same MeshFilter through MeshFilterOut for the next block.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets sharedMesh (Mesh) property of MeshFilter")]
	[VisualLogicBlock("sharedMesh", "UnityEngine/MeshFilter", ParentName="MeshFilter Set")]
	public class MeshFiltersharedMeshSet : LogicBlock
	{
		
		public Variable MeshFilterIn;
		public Variable sharedMeshIn;
		public Variable MeshFilterOut;
		public Variable errorMessage;
	
		public MeshFiltersharedMeshSet()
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
				// A non-Mesh value in sharedMeshIn makes this cast throw InvalidCastException,
				// while null is accepted and clears the mesh reference.
				valMeshFilter.sharedMesh = (Mesh) sharedMeshIn.Value;
				MeshFilterOut.Value=valMeshFilter;
				ActivateTrigger();
			}
		}
	}
}
