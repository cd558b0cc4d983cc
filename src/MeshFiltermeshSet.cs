/*
 * Assigns a Mesh to a MeshFilter's mesh property. In validates the MeshFilter input and reports
 * null through errorMessage and Error. Otherwise it casts meshIn to Mesh, assigns it, and passes
 * the same MeshFilter on through MeshFilterOut.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets mesh (Mesh) property of MeshFilter")]
	[VisualLogicBlock("mesh", "UnityEngine/MeshFilter", ParentName="MeshFilter Set")]
	public class MeshFiltermeshSet : LogicBlock
	{
		
		public Variable MeshFilterIn;
		public Variable meshIn;
		public Variable MeshFilterOut;
		public Variable errorMessage;
	
		public MeshFiltermeshSet()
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
				// The direct cast throws InvalidCastException when meshIn holds a non-Mesh value.
				// A null input passes the cast and is assigned as null.
				valMeshFilter.mesh = (Mesh) meshIn.Value;
				MeshFilterOut.Value=valMeshFilter;
				ActivateTrigger();
			}
		}
	}
}
