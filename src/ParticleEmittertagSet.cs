/*
 * Sets the tag of a ParticleEmitter from an Obsolete-marked visual logic block. In validates the
 * emitter, assigns tagIn to it, then forwards the same emitter through ParticleEmitterOut and
 * fires the parameterless trigger. A null or non-emitter input fills errorMessage and fires Error
 * instead, changing nothing.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets tag (String) property of ParticleEmitter"), 
	 VisualLogicBlock("tag", "UnityEngine/ParticleEmitter", ParentName="[Inherited] ParticleEmitter Set"), Obsolete()]
	public class ParticleEmittertagSet : LogicBlock
	{
		public Variable ParticleEmitterIn; // System.Object
		public Variable tagIn; // System.String
		public Variable ParticleEmitterOut; // System.Object
		public Variable errorMessage; // System.String

		public ParticleEmittertagSet()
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
			// The cast expects tagIn to hold a string. Unity rejects a tag not defined in the
			// project, in which case ParticleEmitterOut and the trigger below are not reached.
			particleEmitter.tag = (string)this.tagIn.Value;
			this.ParticleEmitterOut.Value = particleEmitter;
			this.ActivateTrigger();
		}
	}
}
