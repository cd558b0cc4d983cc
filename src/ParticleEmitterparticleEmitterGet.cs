/*
 * Exposes the inherited particleEmitter property of a ParticleEmitter as an Obsolete-marked visual
 * logic block. In validates the emitter from ParticleEmitterIn and reports a null or mistyped
 * value through errorMessage and Error. Otherwise it writes emitter.particleEmitter to
 * particleemitterOut and fires the parameterless trigger.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return particleEmitter (ParticleEmitter) property of ParticleEmitter"), 
	 VisualLogicBlock("particleEmitter", "UnityEngine/ParticleEmitter", ParentName="[Inherited] ParticleEmitter Get"), Obsolete()]
	public class ParticleEmitterparticleEmitterGet : LogicBlock
	{
		public Variable ParticleEmitterIn; // System.Object
		public Variable particleemitterOut; // UnityEngine.ParticleEmitter
		public Variable errorMessage; // System.String

		public ParticleEmitterparticleEmitterGet()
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
			// The property looks up a ParticleEmitter on the emitter's own GameObject, so the
			// output can be the very object that came in.
			this.particleemitterOut.Value = particleEmitter.particleEmitter;
			this.ActivateTrigger();
		}
	}
}
