/*
 * Writes velocityScaleIn to a ParticleRenderer's velocityScale and repeats the renderer on
 * ParticleRendererOut for chaining. When no live renderer is given, it records an error and fires
 * Error instead.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	
	[VisualLogicBlock(@"velocityScale", @"UnityEngine/ParticleRenderer", ParentName = @"ParticleRenderer Set")]
	[VisualLogicBlockDescription(@"Sets velocityScale (Single) property of ParticleRenderer")]
	public class ParticleRenderervelocityScaleSet : LogicBlock
	{
		public Variable ParticleRendererIn;
		public Variable velocityScaleIn;
		public Variable ParticleRendererOut;
		public Variable errorMessage;

		public ParticleRenderervelocityScaleSet()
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
			// False for a null, wrong-typed or destroyed renderer.
			bool testParticleRenderer = ParticleRenderer != null;
			if (testParticleRenderer == false)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger(@"Error");
			}
			else if (testParticleRenderer == uTrue)
			{
				// Unboxing needs an exact float; a value such as 3 held as an int throws rather
				// than converting.
				ParticleRenderer.velocityScale = (float) velocityScaleIn.Value;
				// The renderer is output only after the write, so a throwing cast leaves
				// ParticleRendererOut untouched.
				ParticleRendererOut.Value = ParticleRenderer;
				ActivateTrigger();
			}
		}
	}
}
