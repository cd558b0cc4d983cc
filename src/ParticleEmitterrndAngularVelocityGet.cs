/*
 * Logic block that reads rndAngularVelocity, a float, from the emitter in ParticleEmitterIn into
 * rndangularvelocityOut. In tests the input first. A null, destroyed or non-emitter value sets
 * errorMessage and fires Error. Otherwise the float is copied and the unnamed trigger fires.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlock("rndAngularVelocity",
		  "UnityEngine/ParticleEmitter",
		  ParentName="ParticleEmitter Get")]
[VisualLogicBlockDescription("Return rndAngularVelocity (Single) property of ParticleEmitter")]
public class ParticleEmitterrndAngularVelocityGet : LogicBlock
{
	public Variable ParticleEmitterIn;
	public Variable rndangularvelocityOut;
	public Variable errorMessage;

	public ParticleEmitterrndAngularVelocityGet()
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
		// Fixed at true. The checks below compare STEP_0_Do to it, so after the early return both
		// remaining blocks always run.
		bool ConditionResult = true;

		// Variable declarations
		float rndangularvelocityOutTemp;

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

			rndangularvelocityOutTemp = p.rndAngularVelocity;
			rndangularvelocityOut.Value = rndangularvelocityOutTemp;
		}

		if (STEP_0_Do == ConditionResult)
		{
			ActivateTrigger();

			return;
		}
	}
}
}
