/*
 * Reads the particleEmitter property of a MeshFilter for the visual logic graph. In routes a null
 * MeshFilter to errorMessage and Error; otherwise it writes the property to particleemitterOut and
 * activates the default trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return particleEmitter (ParticleEmitter) property of MeshFilter")]
	[VisualLogicBlock("particleEmitter", "UnityEngine/MeshFilter", ParentName="[Inherited] MeshFilter Get")]
	public class MeshFilterparticleEmitterGet : LogicBlock
	{
		
		public Variable MeshFilterIn;
		public Variable particleemitterOut;
		public Variable errorMessage;
	
		public MeshFilterparticleEmitterGet()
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
			// With this fixed at true, the else-if condition reduces to the MeshFilter being
			// non-null, which makes the two branches complementary.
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
				particleemitterOut.Value=valMeshFilter.particleEmitter;
				ActivateTrigger();
			}
		}
	}
}
