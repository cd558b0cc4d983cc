/*
 * Exposes the particleEmitter of a ParticleAnimator: In takes the component from
 * ParticleAnimatorIn, writes the property to particleemitterOut and fires the success trigger, and
 * on a missing input sets errorMessage and fires Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return particleEmitter (ParticleEmitter) property of ParticleAnimator
	/// </summary>
	[VisualLogicBlock("particleEmitter", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Get")]
	[VisualLogicBlockDescription("Return particleEmitter (ParticleEmitter) property of ParticleAnimator")]
	[System.Obsolete]
	public class ParticleAnimatorparticleEmitterGet : LogicBlock
	{
		public Variable ParticleAnimatorIn;
		public Variable particleemitterOut;
		public Variable errorMessage;
		
		public ParticleAnimatorparticleEmitterGet()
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
		    // The as cast yields null both for an empty variable and for an object that is not a
		    // ParticleAnimator, so one check covers both cases.
		    UnityEngine.ParticleAnimator _ParticleAnimator = ParticleAnimatorIn.Value as UnityEngine.ParticleAnimator;
			bool success = _ParticleAnimator != null;
			if (!success)
			{
				errorMessage.Value = "ParticleAnimator is NULL";
				base.ActivateTrigger("Error");
			}
			else if (success == true)
			{
			    // errorMessage keeps its earlier text here.
			    particleemitterOut.Value = _ParticleAnimator.particleEmitter;
				base.ActivateTrigger();
			}
		}
	}
}
