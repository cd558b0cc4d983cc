/*
 * Exposes the inherited networkView property of a ParticleEmitter as an Obsolete-marked visual
 * logic block. In takes the emitter from ParticleEmitterIn; a null or non-emitter value fills
 * errorMessage and fires Error. Otherwise it copies emitter.networkView into networkviewOut and
 * fires the parameterless trigger.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("networkView", "UnityEngine/ParticleEmitter", ParentName="[Inherited] ParticleEmitter Get"), Obsolete(), 
	 VisualLogicBlockDescription("Return networkView (NetworkView) property of ParticleEmitter")]
	public class ParticleEmitternetworkViewGet : LogicBlock
	{
		public Variable ParticleEmitterIn; // System.Object
		public Variable networkviewOut; // UnityEngine.NetworkView
		public Variable errorMessage; // System.String

		public ParticleEmitternetworkViewGet()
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
			// Only the emitter is validated; the networkView value reaches networkviewOut as
			// returned, without checks of its own.
			this.networkviewOut.Value = particleEmitter.networkView;
			this.ActivateTrigger();
		}
	}
}
