/*
 * Logic block that sets the emitter's enabled flag to the bool in enabledIn and returns the same
 * emitter through ParticleEmitterOut for chaining. A bad emitter input sets errorMessage and fires
 * Error before any write.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlockDescription("Sets enabled (Boolean) property of ParticleEmitter")]
[VisualLogicBlock("enabled",
		  "UnityEngine/ParticleEmitter",
		  ParentName="ParticleEmitter Set")]
public class ParticleEmitterenabledSet : LogicBlock
{
	public Variable ParticleEmitterIn;
	public Variable enabledIn;
	/// <summary>
	/// Receives the input emitter after the write. It is left untouched on the Error path.
	/// </summary>
	public Variable ParticleEmitterOut;
	public Variable errorMessage;

	public ParticleEmitterenabledSet()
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
			p.enabled = (bool)enabledIn.Value;
			ParticleEmitterOutTemp = p;

			// ParticleEmitter is a class, so the output holds the same emitter instance that was
			// just modified, not a copy.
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
