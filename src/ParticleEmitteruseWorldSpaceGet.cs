/*
 * Logic block that reads the emitter's useWorldSpace bool into useworldspaceOut. Anything in
 * ParticleEmitterIn that is not a ParticleEmitter leads to the fixed errorMessage and the Error
 * trigger. A valid emitter has the flag copied before the default trigger fires.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlockDescription("Return useWorldSpace (Boolean) property of ParticleEmitter")]
[VisualLogicBlock("useWorldSpace",
		  "UnityEngine/ParticleEmitter",
		  ParentName="ParticleEmitter Get")]
public class ParticleEmitteruseWorldSpaceGet : LogicBlock
{
	public Variable ParticleEmitterIn;
	public Variable useworldspaceOut;
	public Variable errorMessage;

	public ParticleEmitteruseWorldSpaceGet()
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
		bool useworldspaceOutTemp;

		// ActionData/Common Code
		ParticleEmitter p;

		// The parentheses only make explicit the grouping the other blocks also get: the as-cast
		// runs before the null comparison.
		bool STEP_0_Do = (ParticleEmitterIn.Value as ParticleEmitter) != null;
		if (STEP_0_Do == false)
		{
			errorMessage.Value = "ParticleEmitter is NULL";
			ActivateTrigger("Error");

			return;
		}

		if (STEP_0_Do == ConditionResult)
		{
			p = (ParticleEmitter)ParticleEmitterIn.Value;

			useworldspaceOutTemp = p.useWorldSpace;
			useworldspaceOut.Value = useworldspaceOutTemp;
		}

		if (STEP_0_Do == ConditionResult)
		{
			ActivateTrigger();

			return;
		}
	}
}
}
