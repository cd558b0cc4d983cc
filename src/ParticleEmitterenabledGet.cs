/*
 * Logic block that reads the emitter's enabled flag into enabledOut as a bool. A value in
 * ParticleEmitterIn that is null or not an emitter goes to errorMessage and the Error trigger, and
 * nothing is written to enabledOut.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlockDescription("Return enabled (Boolean) property of ParticleEmitter")]
[VisualLogicBlock("enabled",
		  "UnityEngine/ParticleEmitter",
		  ParentName="ParticleEmitter Get")]
public class ParticleEmitterenabledGet : LogicBlock
{
	public Variable ParticleEmitterIn;
	public Variable enabledOut;
	public Variable errorMessage;

	public ParticleEmitterenabledGet()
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
		bool enabledOutTemp;

		// ActionData/Common Code
		ParticleEmitter p;

		// Because the as-expression is typed ParticleEmitter, this comparison uses Unity's
		// overloaded equality, so a destroyed emitter counts as null.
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

			enabledOutTemp = p.enabled;
			enabledOut.Value = enabledOutTemp;
		}

		if (STEP_0_Do == ConditionResult)
		{
			ActivateTrigger();

			return;
		}
	}
}
}
