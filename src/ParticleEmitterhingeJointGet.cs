/*
 * Exposes the inherited hingeJoint property of a ParticleEmitter as an Obsolete-marked visual
 * logic block. In reads the emitter from ParticleEmitterIn and reports a null or mistyped value
 * with errorMessage and Error. Otherwise it copies emitter.hingeJoint into hingejointOut and fires
 * the parameterless trigger.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of ParticleEmitter"), 
	 VisualLogicBlock("hingeJoint", "UnityEngine/ParticleEmitter", ParentName="[Inherited] ParticleEmitter Get"), Obsolete()]
	public class ParticleEmitterhingeJointGet : LogicBlock
	{
		public Variable ParticleEmitterIn; // System.Object
		public Variable hingejointOut; // UnityEngine.HingeJoint
		public Variable errorMessage; // System.String

		public ParticleEmitterhingeJointGet()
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
			bool expected = true;
			ParticleEmitter particleEmitter = ParticleEmitterIn.Value as ParticleEmitter;
			bool isValid = particleEmitter != null;
			if (!isValid)
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				this.ActivateTrigger("Error");
				return;
			}
			if (isValid != expected)
			{
				return;
			}
			// Whatever hingeJoint returns is handed on unchanged; only the emitter was checked
			// above.
			this.hingejointOut.Value = particleEmitter.hingeJoint;
			this.ActivateTrigger();
		}
	}
}
