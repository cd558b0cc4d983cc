/*
 * Gets the audio property from a ParticleAnimator supplied through ParticleAnimatorIn and writes
 * it to audioOut, branching to the Error trigger with a fixed message if the input is absent.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return audio (AudioSource) property of ParticleAnimator
	/// </summary>
	[VisualLogicBlock("audio", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Get")]
	[VisualLogicBlockDescription("Return audio (AudioSource) property of ParticleAnimator")]
	[System.Obsolete]
	public class ParticleAnimatoraudioGet : LogicBlock
	{
		public Variable ParticleAnimatorIn;
		public Variable audioOut;
		public Variable errorMessage;
		
		public ParticleAnimatoraudioGet()
		{
		}

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
		    // A null input and a value of any other type both make the as cast yield null here, so
		    // either case leads to Error.
		    UnityEngine.ParticleAnimator _ParticleAnimator = ParticleAnimatorIn.Value as UnityEngine.ParticleAnimator;
			bool success = _ParticleAnimator != null;
			if (!success)
			{
				errorMessage.Value = "ParticleAnimator is NULL";
				base.ActivateTrigger("Error");
			}
			else if (success == true)
			{
			    audioOut.Value = _ParticleAnimator.audio;
				base.ActivateTrigger();
			}
		}
	}
}
