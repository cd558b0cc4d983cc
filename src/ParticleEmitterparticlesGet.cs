/*
 * Logic block that copies the emitter's particles array, of Particle, into particlesOut. It checks
 * ParticleEmitterIn first and sends a null or wrong-typed value to errorMessage and Error.
 * Otherwise it stores the array and calls ActivateTrigger without a name.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlock("particles",
		  "UnityEngine/ParticleEmitter",
		  ParentName="ParticleEmitter Get")]
[VisualLogicBlockDescription("Return particles (Particle[]) property of ParticleEmitter")]
public class ParticleEmitterparticlesGet : LogicBlock
{
	public Variable ParticleEmitterIn;
	public Variable particlesOut;
	public Variable errorMessage;

	public ParticleEmitterparticlesGet()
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
		Particle[] particlesOutTemp;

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

			// The array reference returned by the property is stored as is; it is not cloned here.
			particlesOutTemp = p.particles;
			particlesOut.Value = particlesOutTemp;
		}

		if (STEP_0_Do == ConditionResult)
		{
			ActivateTrigger();

			return;
		}
	}
}
}
