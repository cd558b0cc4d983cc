/*
 * Reads the constantForce property of a MeshFilter for the visual logic graph. In sends a null
 * MeshFilter to errorMessage and the Error trigger; otherwise it puts the property in
 * constantforceOut and activates the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return constantForce (ConstantForce) property of MeshFilter")]
	[VisualLogicBlock("constantForce", "UnityEngine/MeshFilter", ParentName="[Inherited] MeshFilter Get")]
	public class MeshFilterconstantForceGet : LogicBlock
	{
		
		public Variable MeshFilterIn;
		public Variable constantforceOut;
		public Variable errorMessage;
	
		public MeshFilterconstantForceGet()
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
				// The output field is spelled constantforceOut, with a lower-case f, while the
				// property read is constantForce.
				constantforceOut.Value=valMeshFilter.constantForce;
				ActivateTrigger();
			}
		}
	}
}
