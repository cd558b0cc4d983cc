/*
 * Obsolete inherited getter that stores the emitter's transform reference in transformOut. In
 * checks ParticleEmitterIn and reports a missing or non-emitter value through errorMessage and the
 * Error trigger. Otherwise it reads the reference and fires the unnamed trigger.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlockDescription("Return transform (Transform) property of ParticleEmitter")]
[VisualLogicBlock("transform",
		  "UnityEngine/ParticleEmitter",
		  ParentName="[Inherited] ParticleEmitter Get")]
[Obsolete]
public class ParticleEmittertransformGet : LogicBlock
{
	public Variable ParticleEmitterIn;
	public Variable transformOut;
	/// <summary>
	/// Set only on failure. A successful run leaves any earlier message in place.
	/// </summary>
	public Variable errorMessage;

	public ParticleEmittertransformGet()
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
		Transform transformOutTemp;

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

			// Reached only after the check passed, so p is the validated emitter taken from
			// ParticleEmitterIn.
			transformOutTemp = p.transform;
			transformOut.Value = transformOutTemp;
		}

		if (STEP_0_Do == ConditionResult)
		{
			ActivateTrigger();

			return;
		}
	}
}
}
