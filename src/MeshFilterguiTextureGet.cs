/*
 * Reads the guiTexture property of a MeshFilter for the visual logic graph. In sends a null
 * MeshFilter to errorMessage and the Error trigger, or writes the property to guitextureOut and
 * then activates the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return guiTexture (GUITexture) property of MeshFilter")]
	[VisualLogicBlock("guiTexture", "UnityEngine/MeshFilter", ParentName="[Inherited] MeshFilter Get")]
	public class MeshFilterguiTextureGet : LogicBlock
	{
		
		public Variable MeshFilterIn;
		public Variable guitextureOut;
		public Variable errorMessage;
	
		public MeshFilterguiTextureGet()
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
				// The output is set before ActivateTrigger is called, so the value is in place by
				// the time the trigger runs.
				guitextureOut.Value=valMeshFilter.guiTexture;
				ActivateTrigger();
			}
		}
	}
}
