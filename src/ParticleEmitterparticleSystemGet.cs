/*
 * Exposes the inherited particleSystem property of a ParticleEmitter as a visual logic block.
 * Unlike the other Get blocks here, it carries no Obsolete attribute. In sends a null or
 * non-emitter value to Error with a message. Otherwise it writes emitter.particleSystem to
 * particlesystemOut and fires the parameterless trigger.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return particleSystem (ParticleSystem) property of ParticleEmitter"), 
	 VisualLogicBlock("particleSystem", "UnityEngine/ParticleEmitter", ParentName="[Inherited] ParticleEmitter Get")]
	public class ParticleEmitterparticleSystemGet : LogicBlock
	{
		public Variable ParticleEmitterIn; // System.Object
		public Variable particlesystemOut; // UnityEngine.ParticleSystem
		public Variable errorMessage; // System.String

		public ParticleEmitterparticleSystemGet()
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
			// Only the emitter, not this property's result, is checked before the value is handed
			// on.
			this.particlesystemOut.Value = particleEmitter.particleSystem;
			this.ActivateTrigger();
		}
	}
}
