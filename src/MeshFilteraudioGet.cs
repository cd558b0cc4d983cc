/*
 * Reads the audio property of a MeshFilter for the visual logic graph. In reports a missing
 * MeshFilter through errorMessage and the Error trigger, or writes the property to audioOut and
 * calls ActivateTrigger without a name.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return audio (AudioSource) property of MeshFilter")]
	[VisualLogicBlock("audio", "UnityEngine/MeshFilter", ParentName="[Inherited] MeshFilter Get")]
	public class MeshFilteraudioGet : LogicBlock
	{
		
		public Variable MeshFilterIn;
		public Variable audioOut;
		public Variable errorMessage;
	
		public MeshFilteraudioGet()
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
			// This is fixed at true, so the else-if below holds whenever the MeshFilter is present
			// and exactly one branch runs on each call.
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
				audioOut.Value=valMeshFilter.audio;
				ActivateTrigger();
			}
		}
	}
}
