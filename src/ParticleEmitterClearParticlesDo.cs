/*
 * Wraps ParticleEmitter.ClearParticles as a visual logic block. In reads the emitter from
 * ParticleEmitterIn. If none is usable, it writes errorMessage and fires Error. Otherwise it
 * clears the emitter's particles, hands the same emitter on through result and fires the
 * parameterless trigger.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("ParticleEmitter.ClearParticles()\r\n\r\nInput parameters:\r\n - ParticleEmitter Instance (ParticleEmitter)\r\n\r\n"), 
	 VisualLogicBlock("ClearParticles", "UnityEngine/ParticleEmitter", ParentName="ParticleEmitter Do")]
	public class ParticleEmitterClearParticlesDo : LogicBlock
	{
		public Variable ParticleEmitterIn; // System.Object
		public Variable errorMessage; // System.String
		public Variable result; // UnityEngine.ParticleEmitter

		public ParticleEmitterClearParticlesDo()
		{
		}

		public override void OnInitializeDefaultData()
		{ 
			// Both outgoing triggers are registered up front, so In can later fire Error by name
			// or take the parameterless path.
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// The as cast gives null both when nothing is wired in and when the value is some
			// other type, so either case takes the Error path.
			ParticleEmitter particleEmitter = this.ParticleEmitterIn.Value as ParticleEmitter;
			bool flag = particleEmitter == null;
			if (flag)
			{
				errorMessage.Value = "ParticleEmitter Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			particleEmitter.ClearParticles();
			result.Value = particleEmitter;
			this.ActivateTrigger();
		}
	}
}
