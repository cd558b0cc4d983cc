/*
 * Exposes the tag of a ParticleEmitter as an Obsolete-marked visual logic block. In validates the
 * emitter from ParticleEmitterIn and sends a null or wrongly typed value to Error with a message.
 * Otherwise it copies the emitter's tag string into tagOut and fires the parameterless trigger.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("tag", "UnityEngine/ParticleEmitter", ParentName="[Inherited] ParticleEmitter Get"), 
	 VisualLogicBlockDescription("Return tag (String) property of ParticleEmitter"), Obsolete()]
	public class ParticleEmittertagGet : LogicBlock
	{
		public Variable ParticleEmitterIn; // System.Object
		public Variable tagOut; // System.String
		public Variable errorMessage; // System.String

		public ParticleEmittertagGet()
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
			// The tag is read from the emitter on every In call and passed on as returned.
			this.tagOut.Value = particleEmitter.tag;
			this.ActivateTrigger();
		}
	}
}
