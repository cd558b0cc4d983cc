/*
 * Sets the hideFlags of a ParticleEmitter from an Obsolete-marked visual logic block. In validates
 * the emitter and assigns hideFlagsIn to it. It then forwards the same emitter through
 * ParticleEmitterOut and fires the parameterless trigger. A null or non-emitter input instead
 * fills errorMessage and fires Error, leaving the emitter and ParticleEmitterOut untouched.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of ParticleEmitter"), Obsolete(), 
	 VisualLogicBlock("hideFlags", "UnityEngine/ParticleEmitter", ParentName="[Inherited] ParticleEmitter Set")]
	public class ParticleEmitterhideFlagsSet : LogicBlock
	{
		public Variable ParticleEmitterIn; // System.Object
		public Variable hideFlagsIn; // UnityEngine.HideFlags
		public Variable ParticleEmitterOut; // System.Object
		public Variable errorMessage; // System.String

		public ParticleEmitterhideFlagsSet()
		{
		}

		public override void OnInitializeDefaultData()
		{ 
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool expected = true;
			ParticleEmitter particleEmitter = ParticleEmitterIn.Value as ParticleEmitter;
			bool isValid = particleEmitter != null;
			if (!isValid)
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			if (isValid != expected)
			{
				return;
			}
			// hideFlagsIn is cast to int and then converted to HideFlags, so the flag bits are
			// stored exactly as given; for example 0 clears every flag.
			particleEmitter.hideFlags = (HideFlags)(int)this.hideFlagsIn.Value;
			this.ParticleEmitterOut.Value = particleEmitter;
			this.ActivateTrigger();
		}
	}
}
