/*
 * Logic block that assigns the bool in useWorldSpaceIn to the emitter's useWorldSpace and then
 * outputs the same emitter on ParticleEmitterOut. If ParticleEmitterIn holds no emitter, only
 * errorMessage changes and Error fires.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlock("useWorldSpace",
		  "UnityEngine/ParticleEmitter",
		  ParentName="ParticleEmitter Set")]
[VisualLogicBlockDescription("Sets useWorldSpace (Boolean) property of ParticleEmitter")]
public class ParticleEmitteruseWorldSpaceSet : LogicBlock
{
	public Variable ParticleEmitterIn;
	public Variable useWorldSpaceIn;
	public Variable ParticleEmitterOut;
	public Variable errorMessage;

	public ParticleEmitteruseWorldSpaceSet()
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
			// useWorldSpaceIn is cast directly without a check, so a value that is not a bool
			// throws here instead of reaching Error.
			p.useWorldSpace = (bool)useWorldSpaceIn.Value;
			ParticleEmitterOutTemp = p;

			ParticleEmitterOut.Value = ParticleEmitterOutTemp;
		}

		if (STEP_0_Do == ConditionResult)
		{
			// Reached only after both the property and ParticleEmitterOut are set.
			ActivateTrigger();

			return;
		}
	}
}
}
