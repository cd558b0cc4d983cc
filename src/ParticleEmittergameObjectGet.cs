/*
 * Exposes the gameObject of a ParticleEmitter as an Obsolete-marked visual logic block. In casts
 * ParticleEmitterIn to an emitter and sends a null or mistyped value to Error with a message.
 * Otherwise it writes the emitter's GameObject to gameobjectOut and fires the parameterless
 * trigger.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return gameObject (GameObject) property of ParticleEmitter"), Obsolete(), 
	 VisualLogicBlock("gameObject", "UnityEngine/ParticleEmitter", ParentName="[Inherited] ParticleEmitter Get")]
	public class ParticleEmittergameObjectGet : LogicBlock
	{
		public Variable ParticleEmitterIn; // System.Object
		public Variable gameobjectOut; // UnityEngine.GameObject
		public Variable errorMessage; // System.String

		public ParticleEmittergameObjectGet()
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
			// Every component sits on a GameObject, so for a live emitter this output is the
			// object that owns it.
			this.gameobjectOut.Value = particleEmitter.gameObject;
			this.ActivateTrigger();
		}
	}
}
