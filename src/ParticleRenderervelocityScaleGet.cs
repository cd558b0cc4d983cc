/*
 * Returns the velocityScale float of a ParticleRenderer via velocityscaleOut. When the input is
 * missing, of another type or destroyed, it diverts to Error with a message instead.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	
	[VisualLogicBlock(@"velocityScale", @"UnityEngine/ParticleRenderer", ParentName = @"ParticleRenderer Get")]
	[VisualLogicBlockDescription(@"Return velocityScale (Single) property of ParticleRenderer")]
	public class ParticleRenderervelocityScaleGet : LogicBlock
	{
		public Variable ParticleRendererIn;
		public Variable velocityscaleOut;
		public Variable errorMessage;

		public ParticleRenderervelocityScaleGet()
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
			// Unity's == override makes destroyed renderers count as null here, alongside inputs
			// the as cast rejected.
			bool testParticleRenderer = ParticleRenderer != null;
			if (testParticleRenderer == false)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger(@"Error");
			}
			else if (testParticleRenderer == uTrue)
			{
				// Written only when the renderer is live; errorMessage is not cleared on this
				// path.
				velocityscaleOut.Value = ParticleRenderer.velocityScale;
				ActivateTrigger();
			}
		}
	}
}
