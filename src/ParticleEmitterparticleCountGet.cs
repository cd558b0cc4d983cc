/*
 * Logic block that reports the emitter's particleCount as an int in particlecountOut. The input is
 * checked first. Anything other than a ParticleEmitter in ParticleEmitterIn produces the fixed
 * message in errorMessage and the Error trigger. A valid emitter has its count copied and the
 * default trigger fired.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlockDescription("Return particleCount (Int32) property of ParticleEmitter")]
[VisualLogicBlock("particleCount",
		  "UnityEngine/ParticleEmitter",
		  ParentName="ParticleEmitter Get")]
public class ParticleEmitterparticleCountGet : LogicBlock
{
	public Variable ParticleEmitterIn;
	public Variable particlecountOut;
	public Variable errorMessage;

	public ParticleEmitterparticleCountGet()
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
		bool ConditionResult = true;

		// Variable declarations
		int particlecountOutTemp;

		// ActionData/Common Code
		ParticleEmitter p;

		bool STEP_0_Do = ParticleEmitterIn.Value as ParticleEmitter != null;
		if (STEP_0_Do == false)
		{
			errorMessage.Value = "ParticleEmitter is NULL";
			ActivateTrigger("Error");

			return;
		}

		if (STEP_0_Do == ConditionResult)
		{
			p = (ParticleEmitter)ParticleEmitterIn.Value;

			particlecountOutTemp = p.particleCount;
			particlecountOut.Value = particlecountOutTemp;
		}

		if (STEP_0_Do == ConditionResult)
		{
			// Fired only after particlecountOut has been assigned.
			ActivateTrigger();

			return;
		}
	}
}
}
