/*
 * Reads the gameObject a MeshFilter is attached to for the visual logic graph. In reports a null
 * MeshFilter via errorMessage and Error, or writes the GameObject to gameobjectOut and activates
 * the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Marking the block obsolete makes the compiler warn wherever the class is referenced; the
	/// block still lists itself under the [Inherited] MeshFilter Get parent.
	/// </summary>
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return gameObject (GameObject) property of MeshFilter")]
	[VisualLogicBlock("gameObject", "UnityEngine/MeshFilter", ParentName="[Inherited] MeshFilter Get")]
	public class MeshFiltergameObjectGet : LogicBlock
	{
		
		public Variable MeshFilterIn;
		public Variable gameobjectOut;
		public Variable errorMessage;
	
		public MeshFiltergameObjectGet()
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
				gameobjectOut.Value=valMeshFilter.gameObject;
				ActivateTrigger();
			}
		}
	}
}
