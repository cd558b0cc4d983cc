/*
 * Logic block that replaces the emitter's particles with the Particle array from particlesIn and
 * outputs the same emitter through ParticleEmitterOut. If ParticleEmitterIn holds no emitter,
 * errorMessage is set, Error fires and the emitter is left unchanged.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlock("particles",
		  "UnityEngine/ParticleEmitter",
		  ParentName="ParticleEmitter Set")]
[VisualLogicBlockDescription("Sets particles (Particle[]) property of ParticleEmitter")]
public class ParticleEmitterparticlesSet : LogicBlock
{
	public Variable ParticleEmitterIn;
	public Variable particlesIn;
	public Variable ParticleEmitterOut;
	public Variable errorMessage;

	public ParticleEmitterparticlesSet()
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
			// particlesIn is cast without a check, so a non-null value that is not a Particle
			// array throws here instead of taking the Error path.
			p.particles = (Particle[])particlesIn.Value;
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
