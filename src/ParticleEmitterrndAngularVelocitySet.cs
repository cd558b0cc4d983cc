/*
 * Logic block that assigns the float in rndAngularVelocityIn to the emitter's rndAngularVelocity
 * and then exposes that emitter through ParticleEmitterOut. ParticleEmitterIn is checked before
 * any write, so a bad input only sets errorMessage and fires Error.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlockDescription("Sets rndAngularVelocity (Single) property of ParticleEmitter")]
[VisualLogicBlock("rndAngularVelocity",
		  "UnityEngine/ParticleEmitter",
		  ParentName="ParticleEmitter Set")]
public class ParticleEmitterrndAngularVelocitySet : LogicBlock
{
	public Variable ParticleEmitterIn;
	public Variable rndAngularVelocityIn;
	public Variable ParticleEmitterOut;
	public Variable errorMessage;

	public ParticleEmitterrndAngularVelocitySet()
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
		ParticleEmitter ParticleEmitterOutTemp;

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
			// The value input is not checked the way the emitter input is. A value that does not
			// cast to float throws here, and Error is not fired.
			p.rndAngularVelocity = (float)rndAngularVelocityIn.Value;
			ParticleEmitterOutTemp = p;

			ParticleEmitterOut.Value = ParticleEmitterOutTemp;
		}

		if (STEP_0_Do == ConditionResult)
		{
			ActivateTrigger();

			return;
		}
	}
}
}
