/*
 * Logic block that writes the Vector3 from rndVelocityIn to the emitter's rndVelocity and outputs
 * the same emitter through ParticleEmitterOut. When ParticleEmitterIn holds no emitter,
 * errorMessage gets a fixed text and Error fires before anything is written.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlock("rndVelocity",
		  "UnityEngine/ParticleEmitter",
		  ParentName="ParticleEmitter Set")]
[VisualLogicBlockDescription("Sets rndVelocity (Vector3) property of ParticleEmitter")]
public class ParticleEmitterrndVelocitySet : LogicBlock
{
	public Variable ParticleEmitterIn;
	public Variable rndVelocityIn;
	public Variable ParticleEmitterOut;
	public Variable errorMessage;

	public ParticleEmitterrndVelocitySet()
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
			// Vector3 is a struct, so the value is passed by copy. Changing the vector held in
			// rndVelocityIn later does not change what was assigned here.
			p.rndVelocity = (Vector3)rndVelocityIn.Value;
			ParticleEmitterOutTemp = p;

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
