/*
 * Visual logic block, marked Obsolete and listed under the inherited getters, that copies the
 * emitter's animation component reference into animationOut. An input that is not a
 * ParticleEmitter writes errorMessage and fires Error. Otherwise the reference is stored and the
 * nameless trigger fires.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlockDescription("Return animation (Animation) property of ParticleEmitter")]
[VisualLogicBlock("animation",
		  "UnityEngine/ParticleEmitter",
		  ParentName="[Inherited] ParticleEmitter Get")]
[Obsolete]
public class ParticleEmitteranimationGet : LogicBlock
{
	public Variable ParticleEmitterIn;
	public Variable animationOut;
	public Variable errorMessage;

	public ParticleEmitteranimationGet()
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
		ParticleEmitter p;
		Animation animationOutTemp;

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

			animationOutTemp = p.animation;
			animationOut.Value = animationOutTemp;
		}

		// ConditionResult is always true and the false case has already returned, so this block
		// always runs here.
		if (STEP_0_Do == ConditionResult)
		{
			ActivateTrigger();

			return;
		}
	}
}
}
