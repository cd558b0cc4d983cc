/*
 * Reads the particleSystem property of a MeshFilter for the visual logic graph. In sends a null
 * MeshFilter to errorMessage and the Error trigger, or writes the property to particlesystemOut
 * and activates the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Unlike its [Inherited] sibling getters, this block carries no Obsolete attribute, so
	/// referencing it raises no compiler warning.
	/// </summary>
	[VisualLogicBlockDescription("Return particleSystem (ParticleSystem) property of MeshFilter")]
	[VisualLogicBlock("particleSystem", "UnityEngine/MeshFilter", ParentName="[Inherited] MeshFilter Get")]
	public class MeshFilterparticleSystemGet : LogicBlock
	{
		
		public Variable MeshFilterIn;
		public Variable particlesystemOut;
		public Variable errorMessage;
	
		public MeshFilterparticleSystemGet()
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
				particlesystemOut.Value=valMeshFilter.particleSystem;
				ActivateTrigger();
			}
		}
	}
}
