/*
 * Exposes the inherited collider property of a ParticleEmitter as an Obsolete-marked visual logic
 * block. In validates the emitter from ParticleEmitterIn, reporting a null or wrongly typed value
 * through errorMessage and Error. Otherwise it writes emitter.collider to colliderOut and fires
 * the parameterless trigger.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return collider (Collider) property of ParticleEmitter"), 
	 VisualLogicBlock("collider", "UnityEngine/ParticleEmitter", ParentName="[Inherited] ParticleEmitter Get"), Obsolete()]
	public class ParticleEmittercolliderGet : LogicBlock
	{
		public Variable ParticleEmitterIn; // System.Object
		public Variable colliderOut; // UnityEngine.Collider
		public Variable errorMessage; // System.String

		public ParticleEmittercolliderGet()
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
			// The value read from collider is passed to colliderOut as returned; the block never
			// checks it itself.
			this.colliderOut.Value = particleEmitter.collider;
			this.ActivateTrigger();
		}
	}
}
