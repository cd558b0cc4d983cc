/*
 * Returns the lengthScale float of a ParticleRenderer through lengthscaleOut when the input is a
 * live renderer; otherwise it sets errorMessage and fires Error.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	
	[VisualLogicBlock(@"lengthScale", @"UnityEngine/ParticleRenderer", ParentName = @"ParticleRenderer Get")]
	[VisualLogicBlockDescription(@"Return lengthScale (Single) property of ParticleRenderer")]
	public class ParticleRendererlengthScaleGet : LogicBlock
	{
		public Variable ParticleRendererIn;
		public Variable lengthscaleOut;
		public Variable errorMessage;

		public ParticleRendererlengthScaleGet()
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
			// as gives null for a non-renderer input, and Unity's equality makes a destroyed
			// renderer test as null too, so both reach the Error branch.
			bool testParticleRenderer = ParticleRenderer != null;
			if (testParticleRenderer == false)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger(@"Error");
			}
			else if (testParticleRenderer == uTrue)
			{
				// Written only on success; errorMessage stays untouched here and may still hold
				// text from an earlier failure.
				lengthscaleOut.Value = ParticleRenderer.lengthScale;
				ActivateTrigger();
			}
		}
	}
}
