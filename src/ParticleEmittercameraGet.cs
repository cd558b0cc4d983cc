/*
 * Obsolete inherited-property block that hands the emitter's camera reference to cameraOut. In
 * checks ParticleEmitterIn and reports a bad input through errorMessage and the Error trigger.
 * Otherwise it stores the reference and calls ActivateTrigger with no name.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlockDescription("Return camera (Camera) property of ParticleEmitter")]
[VisualLogicBlock("camera",
		  "UnityEngine/ParticleEmitter",
		  ParentName="[Inherited] ParticleEmitter Get")]
[Obsolete]
public class ParticleEmittercameraGet : LogicBlock
{
	public Variable ParticleEmitterIn;
	public Variable cameraOut;
	public Variable errorMessage;

	public ParticleEmittercameraGet()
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
		Camera cameraOutTemp;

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
			// This direct cast repeats the test above, which already established that the value is
			// a ParticleEmitter.
			p = (ParticleEmitter)ParticleEmitterIn.Value;

			cameraOutTemp = p.camera;
			cameraOut.Value = cameraOutTemp;
		}

		if (STEP_0_Do == ConditionResult)
		{
			ActivateTrigger();

			return;
		}
	}
}
}
