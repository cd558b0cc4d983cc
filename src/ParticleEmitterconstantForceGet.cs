/*
 * Obsolete block under the inherited getters that exposes the emitter's constantForce component
 * through constantforceOut. When ParticleEmitterIn does not hold an emitter, it sets errorMessage
 * to a fixed text and fires Error. Otherwise it reads the reference and fires the default trigger.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[Obsolete]
[VisualLogicBlockDescription("Return constantForce (ConstantForce) property of ParticleEmitter")]
[VisualLogicBlock("constantForce",
		  "UnityEngine/ParticleEmitter",
		  ParentName="[Inherited] ParticleEmitter Get")]
public class ParticleEmitterconstantForceGet : LogicBlock
{
	public Variable ParticleEmitterIn;
	public Variable constantforceOut;
	public Variable errorMessage;

	public ParticleEmitterconstantForceGet()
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
		// Always true. STEP_0_Do is compared against it to decide the two remaining blocks, which
		// therefore run only when the check passed.
		bool ConditionResult = true;

		// Variable declarations
		ParticleEmitter p;
		ConstantForce constantforceOutTemp;

		// ActionData/Common Code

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

			constantforceOutTemp = p.constantForce;
			constantforceOut.Value = constantforceOutTemp;
		}

		if (STEP_0_Do == ConditionResult)
		{
			ActivateTrigger();

			return;
		}
	}
}
}
