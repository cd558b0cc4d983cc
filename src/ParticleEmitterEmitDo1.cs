/*
 * Wraps ParticleEmitter.Emit(int) as a visual logic block. In checks the emitter, then emits
 * countIn particles from it. Afterwards it copies countIn to countOut and the emitter to result,
 * so later blocks can chain on both.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Emit", "UnityEngine/ParticleEmitter", ParentName="ParticleEmitter Do"), 
	 VisualLogicBlockDescription("ParticleEmitter.Emit()\r\n\r\nInput parameters:\r\n - ParticleEmitter Instance (ParticleEmitter)\r\n - count (Int32)\r\n\r\nOutput parameters:\r\n - count (Int32)\r\n")]
	public class ParticleEmitterEmitDo1 : LogicBlock
	{
		public Variable ParticleEmitterIn; // System.Object
		public Variable errorMessage; // System.String
		public Variable countIn; // System.Int32
		public Variable countOut; // System.Int32
		public Variable result; // UnityEngine.ParticleEmitter

		public ParticleEmitterEmitDo1()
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
				errorMessage.Value = "ParticleEmitter Instance is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			// The cast expects countIn to hold an int. The count is echoed unchanged after the
			// call returns: countIn 5 gives countOut 5.
			particleEmitter.Emit((int)this.countIn.Value);
			this.countOut.Value = this.countIn.Value;
			result.Value = particleEmitter;
			this.ActivateTrigger();
		}
	}
}
