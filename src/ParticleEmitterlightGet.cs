/*
 * Obsolete inherited getter that places the emitter's light component reference in lightOut. In
 * returns early through errorMessage and Error when ParticleEmitterIn lacks an emitter. Otherwise
 * it reads the reference and fires the unnamed trigger.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlockDescription("Return light (Light) property of ParticleEmitter")]
[VisualLogicBlock("light",
		  "UnityEngine/ParticleEmitter",
		  ParentName="[Inherited] ParticleEmitter Get")]
[Obsolete]
public class ParticleEmitterlightGet : LogicBlock
{
	public Variable ParticleEmitterIn;
	public Variable lightOut;
	/// <summary>
	/// Written only on the Error path, with a fixed message. A successful run leaves its earlier
	/// value unchanged.
	/// </summary>
	public Variable errorMessage;

	public ParticleEmitterlightGet()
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
		Light lightOutTemp;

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

			lightOutTemp = p.light;
			lightOut.Value = lightOutTemp;
		}

		if (STEP_0_Do == ConditionResult)
		{
			ActivateTrigger();

			return;
		}
	}
}
}
