/*
 * Obsolete inherited getter that writes the emitter's renderer reference to rendererOut. The
 * single entry, In, rejects a missing or non-emitter input and reports it through errorMessage and
 * the Error trigger. Otherwise it stores the reference and fires the nameless trigger.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[Obsolete]
[VisualLogicBlock("renderer",
		  "UnityEngine/ParticleEmitter",
		  ParentName="[Inherited] ParticleEmitter Get")]
[VisualLogicBlockDescription("Return renderer (Renderer) property of ParticleEmitter")]
public class ParticleEmitterrendererGet : LogicBlock
{
	public Variable ParticleEmitterIn;
	public Variable rendererOut;
	public Variable errorMessage;

	public ParticleEmitterrendererGet()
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
		Renderer rendererOutTemp;

		// ActionData/Common Code

		bool STEP_0_Do = ParticleEmitterIn.Value as ParticleEmitter != null;
		// Taking this branch returns at once, so neither the output nor the nameless trigger is
		// touched.
		if (STEP_0_Do == false)
		{
			errorMessage.Value = "ParticleEmitter is NULL";
			ActivateTrigger("Error");

			return;
		}

		if (STEP_0_Do == ConditionResult)
		{
			p = (ParticleEmitter)ParticleEmitterIn.Value;

			rendererOutTemp = p.renderer;
			rendererOut.Value = rendererOutTemp;
		}

		if (STEP_0_Do == ConditionResult)
		{
			ActivateTrigger();

			return;
		}
	}
}
}
