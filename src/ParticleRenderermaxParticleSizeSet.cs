/*
 * Assigns maxParticleSizeIn to a ParticleRenderer's maxParticleSize and forwards the renderer on
 * ParticleRendererOut. An absent or destroyed renderer sets errorMessage and fires Error.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	
	[VisualLogicBlock(@"maxParticleSize", @"UnityEngine/ParticleRenderer", ParentName = @"ParticleRenderer Set")]
	[VisualLogicBlockDescription(@"Sets maxParticleSize (Single) property of ParticleRenderer")]
	public class ParticleRenderermaxParticleSizeSet : LogicBlock
	{
		public Variable ParticleRendererIn;
		public Variable maxParticleSizeIn;
		public Variable ParticleRendererOut;
		public Variable errorMessage;

		public ParticleRenderermaxParticleSizeSet()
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
			bool testParticleRenderer = ParticleRenderer != null;
			if (testParticleRenderer == false)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger(@"Error");
			}
			else if (testParticleRenderer == uTrue)
			{
				// The cast is an unbox, so only a boxed float works; 0.5 stored as a double throws
				// InvalidCastException, and a null input throws NullReferenceException, before the
				// property changes.
				ParticleRenderer.maxParticleSize = (float) maxParticleSizeIn.Value;
				// The output repeats the input renderer so later set blocks can act on the same
				// object.
				ParticleRendererOut.Value = ParticleRenderer;
				ActivateTrigger();
			}
		}
	}
}
