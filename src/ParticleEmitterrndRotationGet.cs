/*
 * Logic block that copies the emitter's rndRotation bool into rndrotationOut. A ParticleEmitterIn
 * value that is null or not an emitter sends the fixed message to errorMessage and fires Error. A
 * valid emitter has the flag read and the default trigger fired.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlockDescription("Return rndRotation (Boolean) property of ParticleEmitter")]
[VisualLogicBlock("rndRotation",
		  "UnityEngine/ParticleEmitter",
		  ParentName="ParticleEmitter Get")]
public class ParticleEmitterrndRotationGet : LogicBlock
{
	public Variable ParticleEmitterIn;
	public Variable rndrotationOut;
	public Variable errorMessage;

	public ParticleEmitterrndRotationGet()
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
		bool rndrotationOutTemp;

		// ActionData/Common Code
		ParticleEmitter p;

		// Unity's overloaded equality applies because the as-expression is typed ParticleEmitter,
		// so destroyed emitters fail this test.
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
			rndrotationOutTemp = p.rndRotation;

			rndrotationOut.Value = rndrotationOutTemp;
		}

		if (STEP_0_Do == ConditionResult)
		{
			ActivateTrigger();

			return;
		}
	}
}
}
