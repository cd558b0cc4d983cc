/*
 * Reads the renderer property of a MeshFilter for the visual logic graph. In reports a null
 * MeshFilter through errorMessage and Error, or writes the property to rendererOut and then
 * activates the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return renderer (Renderer) property of MeshFilter")]
	[VisualLogicBlock("renderer", "UnityEngine/MeshFilter", ParentName="[Inherited] MeshFilter Get")]
	public class MeshFilterrendererGet : LogicBlock
	{
		
		public Variable MeshFilterIn;
		public Variable rendererOut;
		public Variable errorMessage;
	
		public MeshFilterrendererGet()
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
			// The as cast maps a wrong-typed input to null, so an input holding another component
			// type reports the same MeshFilter is NULL message.
			if (!validNullObject)
			{
				errorMessage.Value = "MeshFilter is NULL";
				ActivateTrigger("Error");
			}
			else if (validNullObject==checkForNull)
			{
				rendererOut.Value=valMeshFilter.renderer;
				ActivateTrigger();
			}
		}
	}
}
