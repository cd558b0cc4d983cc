/*
 * Exposes the inherited audio property of a ParticleEmitter as an Obsolete-marked visual logic
 * block. In reads the emitter from ParticleEmitterIn. A null or non-emitter value sets
 * errorMessage and fires Error. Otherwise In copies emitter.audio into audioOut and fires the
 * parameterless trigger.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("audio", "UnityEngine/ParticleEmitter", ParentName="[Inherited] ParticleEmitter Get"),
	 VisualLogicBlockDescription("Return audio (AudioSource) property of ParticleEmitter")]
	[Obsolete()]
	public class ParticleEmitteraudioGet : LogicBlock
	{
		public Variable ParticleEmitterIn; // System.Object
		public Variable audioOut; // UnityEngine.AudioSource
		public Variable errorMessage; // System.String

		public ParticleEmitteraudioGet()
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
			// Only the emitter is checked; whatever the property returns goes to audioOut without
			// further checks.
			this.audioOut.Value = particleEmitter.audio;
			this.ActivateTrigger();
		}
	}
}
