/*
 * Visual logic block that writes the float from angularVelocityIn into the angularVelocity of the
 * emitter held by ParticleEmitterIn, then passes that same emitter on through ParticleEmitterOut.
 * A missing or non-emitter input sets errorMessage and fires Error without touching anything else.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlock("angularVelocity",
		  "UnityEngine/ParticleEmitter",
		  ParentName="ParticleEmitter Set")]
[VisualLogicBlockDescription("Sets angularVelocity (Single) property of ParticleEmitter")]
public class ParticleEmitterangularVelocitySet : LogicBlock
{
	public Variable ParticleEmitterIn;
	public Variable angularVelocityIn;
	public Variable ParticleEmitterOut;
	public Variable errorMessage;

	public ParticleEmitterangularVelocitySet()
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
			// Only the emitter input is checked; angularVelocityIn is cast directly, so a value of
			// another type fails here instead of reaching Error.
			p.angularVelocity = (float)angularVelocityIn.Value;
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
