/*
 * Exposes the hideFlags of a ParticleEmitter as an Obsolete-marked visual logic block. In casts
 * ParticleEmitterIn to an emitter; a null or non-emitter value writes errorMessage and fires
 * Error. Otherwise it copies emitter.hideFlags into hideflagsOut and fires the parameterless
 * trigger.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return hideFlags (HideFlags) property of ParticleEmitter"), 
	 VisualLogicBlock("hideFlags", "UnityEngine/ParticleEmitter", ParentName="[Inherited] ParticleEmitter Get"), Obsolete()]
	public class ParticleEmitterhideFlagsGet : LogicBlock
	{
		public Variable ParticleEmitterIn; // System.Object
		public Variable hideflagsOut; // UnityEngine.HideFlags
		public Variable errorMessage; // System.String

		public ParticleEmitterhideFlagsGet()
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
			// hideflagsOut receives the HideFlags value as read, whereas the matching Set block
			// reads its input back through an int cast.
			this.hideflagsOut.Value = particleEmitter.hideFlags;
			this.ActivateTrigger();
		}
	}
}
