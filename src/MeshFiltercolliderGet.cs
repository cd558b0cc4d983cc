/*
 * Reads the collider property of a MeshFilter for the visual logic graph. In either routes a null
 * MeshFilter to errorMessage and Error, or writes the property to colliderOut and activates the
 * default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return collider (Collider) property of MeshFilter")]
	[VisualLogicBlock("collider", "UnityEngine/MeshFilter", ParentName="[Inherited] MeshFilter Get")]
	public class MeshFiltercolliderGet : LogicBlock
	{
		
		public Variable MeshFilterIn;
		public Variable colliderOut;
		public Variable errorMessage;
	
		public MeshFiltercolliderGet()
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
				// The message is written before Error is activated, so the text is already set
				// when that trigger fires.
				errorMessage.Value = "MeshFilter is NULL";
				ActivateTrigger("Error");
			}
			else if (validNullObject==checkForNull)
			{
				colliderOut.Value=valMeshFilter.collider;
				ActivateTrigger();
			}
		}
	}
}
