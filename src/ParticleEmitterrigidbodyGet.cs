/*
 * Obsolete block among the inherited getters that yields the emitter's rigidbody reference in
 * rigidbodyOut. A non-emitter value in ParticleEmitterIn is reported with the fixed errorMessage
 * text and the Error trigger. A valid one has its reference read and the default trigger fired.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlockDescription("Return rigidbody (Rigidbody) property of ParticleEmitter")]
[VisualLogicBlock("rigidbody",
		  "UnityEngine/ParticleEmitter",
		  ParentName="[Inherited] ParticleEmitter Get")]
[Obsolete]
public class ParticleEmitterrigidbodyGet : LogicBlock
{
	public Variable ParticleEmitterIn;
	public Variable rigidbodyOut;
	public Variable errorMessage;

	public ParticleEmitterrigidbodyGet()
	{
	}

	/// <summary>
	/// Declares the two named outputs, Exit and Error. In fires Error by name and otherwise calls
	/// ActivateTrigger without a name.
	/// </summary>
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
		Rigidbody rigidbodyOutTemp;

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

			rigidbodyOutTemp = p.rigidbody;
			rigidbodyOut.Value = rigidbodyOutTemp;
		}

		if (STEP_0_Do == ConditionResult)
		{
			ActivateTrigger();

			return;
		}
	}
}
}
