/*
 * Reads the rigidbody property of a MeshFilter for the visual logic graph. In checks the input,
 * sets errorMessage and fires Error if it is null, and otherwise writes the property to
 * rigidbodyOut and activates the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return rigidbody (Rigidbody) property of MeshFilter")]
	[VisualLogicBlock("rigidbody", "UnityEngine/MeshFilter", ParentName="[Inherited] MeshFilter Get")]
	public class MeshFilterrigidbodyGet : LogicBlock
	{
		
		public Variable MeshFilterIn;
		public Variable rigidbodyOut;
		public Variable errorMessage;
	
		public MeshFilterrigidbodyGet()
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
				// errorMessage gets a fixed text; it does not say whether the input was empty, of
				// another type, or destroyed.
				errorMessage.Value = "MeshFilter is NULL";
				ActivateTrigger("Error");
			}
			else if (validNullObject==checkForNull)
			{
				rigidbodyOut.Value=valMeshFilter.rigidbody;
				ActivateTrigger();
			}
		}
	}
}
