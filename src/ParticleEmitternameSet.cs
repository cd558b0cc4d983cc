/*
 * Renames a ParticleEmitter from an Obsolete-marked visual logic block. In validates the emitter,
 * assigns nameIn as its name, then forwards the same emitter through ParticleEmitterOut and fires
 * the parameterless trigger. A null or non-emitter input fills errorMessage and fires Error
 * without changing anything.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets name (String) property of ParticleEmitter"), Obsolete(), 
	 VisualLogicBlock("name", "UnityEngine/ParticleEmitter", ParentName="[Inherited] ParticleEmitter Set")]
	public class ParticleEmitternameSet : LogicBlock
	{
		public Variable ParticleEmitterIn; // System.Object
		public Variable nameIn; // System.String
		public Variable ParticleEmitterOut; // System.Object
		public Variable errorMessage; // System.String

		public ParticleEmitternameSet()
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
			// The string cast lets a null nameIn through to the assignment, while any non-string
			// value fails the cast before the emitter is changed.
			particleEmitter.name = (string)this.nameIn.Value;
			this.ParticleEmitterOut.Value = particleEmitter;
			this.ActivateTrigger();
		}
	}
}
