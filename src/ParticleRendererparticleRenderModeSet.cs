/*
 * Sets a ParticleRenderer's particleRenderMode from particleRenderModeIn and passes the renderer
 * on through ParticleRendererOut, or reports a null renderer via errorMessage and the Error
 * trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock(@"particleRenderMode", @"UnityEngine/ParticleRenderer", ParentName = @"ParticleRenderer Set")]
	[VisualLogicBlockDescription(@"Sets particleRenderMode (ParticleRenderMode) property of ParticleRenderer")]
	public class ParticleRendererparticleRenderModeSet : LogicBlock
	{
		public Variable ParticleRendererIn;
		public Variable particleRenderModeIn;
		public Variable ParticleRendererOut;
		public Variable errorMessage;

		public ParticleRendererparticleRenderModeSet()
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
			// A failed as cast and a destroyed renderer both make this false.
			bool testParticleRenderer = ParticleRenderer != null;
			if (testParticleRenderer == false)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger(@"Error");
			}
			else if (testParticleRenderer == uTrue)
			{
				// The unbox accepts a boxed ParticleRenderMode or its underlying int; a null or
				// any other boxed type throws here instead of taking the Error path.
				ParticleRenderer.particleRenderMode = (ParticleRenderMode) particleRenderModeIn.Value;
				// Forwarded only after the new mode is assigned.
				ParticleRendererOut.Value = ParticleRenderer;
				ActivateTrigger();
			}
		}
	}
}
