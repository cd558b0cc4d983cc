/*
 * Reads the transform of a MeshFilter for the visual logic graph. In sends a null MeshFilter to
 * errorMessage and the Error trigger; otherwise it writes the Transform to transformOut and
 * activates the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return transform (Transform) property of MeshFilter")]
	[VisualLogicBlock("transform", "UnityEngine/MeshFilter", ParentName="[Inherited] MeshFilter Get")]
	public class MeshFiltertransformGet : LogicBlock
	{
		
		public Variable MeshFilterIn;
		public Variable transformOut;
		public Variable errorMessage;
	
		public MeshFiltertransformGet()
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
			// A null, wrong-typed or destroyed input ends here. For a live MeshFilter the
			// transform read that follows returns its GameObject's Transform.
			if (!validNullObject)
			{
				errorMessage.Value = "MeshFilter is NULL";
				ActivateTrigger("Error");
			}
			else if (validNullObject==checkForNull)
			{
				transformOut.Value=valMeshFilter.transform;
				ActivateTrigger();
			}
		}
	}
}
