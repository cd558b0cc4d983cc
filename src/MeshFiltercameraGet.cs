/*
 * Fetches the camera property from a MeshFilter input. In validates the input and, when it is
 * null, sets errorMessage and fires Error. Otherwise it stores the value in cameraOut and calls
 * ActivateTrigger without a name.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return camera (Camera) property of MeshFilter")]
	[VisualLogicBlock("camera", "UnityEngine/MeshFilter", ParentName="[Inherited] MeshFilter Get")]
	public class MeshFiltercameraGet : LogicBlock
	{
		
		public Variable MeshFilterIn;
		public Variable cameraOut;
		public Variable errorMessage;
	
		public MeshFiltercameraGet()
			: base()
		{
		}

		/// <summary>
		/// Registers the Exit and Error output triggers for the block; In fires Error by that name
		/// when its input is missing.
		/// </summary>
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
				cameraOut.Value=valMeshFilter.camera;
				ActivateTrigger();
			}
		}
	}
}
