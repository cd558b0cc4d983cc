/*
 * Visual logic block that reads angularVelocity, a float, from the emitter in ParticleEmitterIn
 * and writes it to angularvelocityOut. In checks the input first. A missing or non-emitter value
 * sets errorMessage and fires Error. Otherwise the value is copied and ActivateTrigger is called
 * with no name.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlock("angularVelocity",
		  "UnityEngine/ParticleEmitter",
		  ParentName="ParticleEmitter Get")]
[VisualLogicBlockDescription("Return angularVelocity (Single) property of ParticleEmitter")]
public class ParticleEmitterangularVelocityGet : LogicBlock
{
	public Variable ParticleEmitterIn;
	public Variable angularvelocityOut;
	public Variable errorMessage;

	public ParticleEmitterangularVelocityGet()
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
		float angularvelocityOutTemp;

		// ActionData/Common Code
		ParticleEmitter p;

		// A null or non-emitter input makes the as-cast yield null. The typed comparison also uses
		// Unity's overloaded equality, so a destroyed emitter fails too.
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

			angularvelocityOutTemp = p.angularVelocity;
			angularvelocityOut.Value = angularvelocityOutTemp;
		}

		if (STEP_0_Do == ConditionResult)
		{
			ActivateTrigger();

			return;
		}
	}
}
}
