/*
 * Reads the hingeJoint property of a MeshFilter for the visual logic graph. In reports a null
 * MeshFilter through errorMessage and Error; otherwise it stores the property in hingejointOut and
 * activates the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of MeshFilter")]
	[VisualLogicBlock("hingeJoint", "UnityEngine/MeshFilter", ParentName="[Inherited] MeshFilter Get")]
	public class MeshFilterhingeJointGet : LogicBlock
	{
		
		public Variable MeshFilterIn;
		public Variable hingejointOut;
		public Variable errorMessage;
	
		public MeshFilterhingeJointGet()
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
				// The input check covers the MeshFilter only; a null hingeJoint value on a valid
				// MeshFilter goes out through the normal branch.
				errorMessage.Value = "MeshFilter is NULL";
				ActivateTrigger("Error");
			}
			else if (validNullObject==checkForNull)
			{
				hingejointOut.Value=valMeshFilter.hingeJoint;
				ActivateTrigger();
			}
		}
	}
}
