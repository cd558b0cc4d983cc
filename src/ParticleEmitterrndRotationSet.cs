/*
 * Logic block that sets the emitter's rndRotation flag from the bool in rndRotationIn and passes
 * the emitter on in ParticleEmitterOut. An input that is not an emitter writes errorMessage and
 * fires Error, leaving ParticleEmitterOut as it was.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlockDescription("Sets rndRotation (Boolean) property of ParticleEmitter")]
[VisualLogicBlock("rndRotation",
		  "UnityEngine/ParticleEmitter",
		  ParentName="ParticleEmitter Set")]
public class ParticleEmitterrndRotationSet : LogicBlock
{
	public Variable ParticleEmitterIn;
	public Variable rndRotationIn;
	public Variable ParticleEmitterOut;
	public Variable errorMessage;

	public ParticleEmitterrndRotationSet()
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
			// A value in rndRotationIn that does not cast to bool throws here rather than reaching
			// Error.
			p.rndRotation = (bool)rndRotationIn.Value;
			ParticleEmitterOutTemp = p;

			ParticleEmitterOut.Value = ParticleEmitterOutTemp;
		}

		if (STEP_0_Do == ConditionResult)
		{
			// Fires only once the property is written and ParticleEmitterOut holds the emitter.
			ActivateTrigger();

			return;
		}
	}
}
}
