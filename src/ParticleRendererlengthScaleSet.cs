/*
 * Writes lengthScaleIn into a ParticleRenderer's lengthScale and outputs the renderer again for
 * chaining. Without a live renderer it records a message and fires Error instead.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	
	[VisualLogicBlock(@"lengthScale", @"UnityEngine/ParticleRenderer", ParentName = @"ParticleRenderer Set")]
	[VisualLogicBlockDescription(@"Sets lengthScale (Single) property of ParticleRenderer")]
	public class ParticleRendererlengthScaleSet : LogicBlock
	{
		public Variable ParticleRendererIn;
		public Variable lengthScaleIn;
		public Variable ParticleRendererOut;
		public Variable errorMessage;

		public ParticleRendererlengthScaleSet()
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
			// overloaded inequality.
			bool testParticleRenderer = ParticleRenderer != null;
			if (testParticleRenderer == false)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger(@"Error");
			}
			else if (testParticleRenderer == uTrue)
			{
				// Unboxing requires an exact float; a boxed double like 1.5, or a null input,
				// throws here rather than routing to Error.
				ParticleRenderer.lengthScale = (float) lengthScaleIn.Value;
				// The renderer is forwarded only after the write succeeds.
				ParticleRendererOut.Value = ParticleRenderer;
				ActivateTrigger();
			}
		}
	}
}
