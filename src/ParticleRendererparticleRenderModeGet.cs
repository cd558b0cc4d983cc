/*
 * Reads the particleRenderMode enum of a ParticleRenderer into particlerendermodeOut. A missing,
 * wrong-typed or destroyed renderer sends the flow to Error with a message instead.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock(@"particleRenderMode", @"UnityEngine/ParticleRenderer", ParentName = @"ParticleRenderer Get")]
	[VisualLogicBlockDescription(@"Return particleRenderMode (ParticleRenderMode) property of ParticleRenderer")]
	public class ParticleRendererparticleRenderModeGet : LogicBlock
	{
		public Variable ParticleRendererIn;
		public Variable particlerendermodeOut;
		public Variable errorMessage;

		public ParticleRendererparticleRenderModeGet()
		{
		}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger(@"Exit" );
			RegisterOutputTrigger(@"Error" );
		}

		[EntryTrigger()]
		public void In()
		{
			bool uTrue = true; //unity needs '!= null' for certain types.
		
			ParticleRenderer ParticleRenderer = ParticleRendererIn.Value as ParticleRenderer;
			// False for a null, wrong-typed or destroyed renderer, the last through Unity's
			// equality override.
			bool testParticleRenderer = ParticleRenderer != null;
			if (testParticleRenderer == false)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger(@"Error");
			}
			else if (testParticleRenderer == uTrue)
			{
				// Written only when the renderer is live; after an Error the output keeps its
				// earlier value and errorMessage is not cleared on success.
				particlerendermodeOut.Value = ParticleRenderer.particleRenderMode;
				ActivateTrigger();
			}
		}
	}
}
