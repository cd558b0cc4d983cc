/*
 * Exposes the name of a ParticleEmitter as an Obsolete-marked visual logic block. In validates the
 * emitter from ParticleEmitterIn, sending a null or wrongly typed value to Error with a message.
 * Otherwise it writes the emitter's name string to nameOut and fires the parameterless trigger.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return name (String) property of ParticleEmitter"), 
	 VisualLogicBlock("name", "UnityEngine/ParticleEmitter", ParentName="[Inherited] ParticleEmitter Get"), Obsolete()]
	public class ParticleEmitternameGet : LogicBlock
	{
		public Variable ParticleEmitterIn; // System.Object
		public Variable nameOut; // System.String
		public Variable errorMessage; // System.String

		public ParticleEmitternameGet()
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
			// The name is read fresh on each In call, so a rename done elsewhere shows up on the
			// next call.
			this.nameOut.Value = particleEmitter.name;
			this.ActivateTrigger();
		}
	}
}
