/*
 * Reads the uvAnimationXTile int of a ParticleRenderer into uvanimationxtileOut. A null,
 * wrong-typed or destroyed renderer instead sets errorMessage and fires Error.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	
	[VisualLogicBlock(@"uvAnimationXTile", @"UnityEngine/ParticleRenderer", ParentName = @"ParticleRenderer Get")]
	[VisualLogicBlockDescription(@"Return uvAnimationXTile (Int32) property of ParticleRenderer")]
	public class ParticleRendereruvAnimationXTileGet : LogicBlock
	{
		public Variable ParticleRendererIn;
		public Variable uvanimationxtileOut;
		public Variable errorMessage;

		public ParticleRendereruvAnimationXTileGet()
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
			// The bool is computed once with Unity's overloaded inequality, so both checks below
			// agree on a destroyed renderer.
			bool testParticleRenderer = ParticleRenderer != null;
			if (testParticleRenderer == false)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger(@"Error");
			}
			else if (testParticleRenderer == uTrue)
			{
				// Only this branch writes the output, so after Error it holds whatever was there
				// before.
				uvanimationxtileOut.Value = ParticleRenderer.uvAnimationXTile;
				ActivateTrigger();
			}
		}
	}
}
