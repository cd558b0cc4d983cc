/*
 * Wraps the parameterless ParticleEmitter.Emit as a visual logic block. In validates the emitter
 * taken from ParticleEmitterIn and emits from it. It then passes the same emitter on through
 * result and fires the parameterless trigger.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("ParticleEmitter.Emit()\r\n\r\nInput parameters:\r\n - ParticleEmitter Instance (ParticleEmitter)\r\n\r\n"), 
	 VisualLogicBlock("Emit", "UnityEngine/ParticleEmitter", ParentName="ParticleEmitter Do")]
	public class ParticleEmitterEmitDo : LogicBlock
	{
		public Variable ParticleEmitterIn; // System.Object
		public Variable errorMessage; // System.String
		public Variable result; // UnityEngine.ParticleEmitter

		public ParticleEmitterEmitDo()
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
			ParticleEmitter particleEmitter = this.ParticleEmitterIn.Value as ParticleEmitter;
			bool flag = particleEmitter == null;
			if (flag)
			{
				// On this path Emit is never called and result keeps its previous value; only
				// errorMessage is written before Error fires.
				errorMessage.Value = "ParticleEmitter Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			particleEmitter.Emit();
			result.Value = particleEmitter;
			this.ActivateTrigger();
		}
	}
}
