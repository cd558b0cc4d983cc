/*
 * Reads the guiText property of a MeshFilter for the visual logic graph. In validates the
 * MeshFilter input and, if it is null, sets errorMessage and fires Error. Otherwise it writes the
 * property to guitextOut and activates the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return guiText (GUIText) property of MeshFilter")]
	[VisualLogicBlock("guiText", "UnityEngine/MeshFilter", ParentName="[Inherited] MeshFilter Get")]
	public class MeshFilterguiTextGet : LogicBlock
	{
		
		public Variable MeshFilterIn;
		public Variable guitextOut;
		public Variable errorMessage;
	
		public MeshFilterguiTextGet()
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
			// An input holding a non-MeshFilter value also takes this branch, because the as cast
			// turns it into null.
			if (!validNullObject)
			{
				errorMessage.Value = "MeshFilter is NULL";
				ActivateTrigger("Error");
			}
			else if (validNullObject==checkForNull)
			{
				guitextOut.Value=valMeshFilter.guiText;
				ActivateTrigger();
			}
		}
	}
}
