/*
 * Exposes the inherited guiText property of a ParticleEmitter as an Obsolete-marked visual logic
 * block. In takes the emitter from ParticleEmitterIn; a null or non-emitter value fills
 * errorMessage and fires Error. Otherwise it copies emitter.guiText into guitextOut and fires the
 * parameterless trigger.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("guiText", "UnityEngine/ParticleEmitter", ParentName="[Inherited] ParticleEmitter Get"),
	 VisualLogicBlockDescription("Return guiText (GUIText) property of ParticleEmitter"), Obsolete()]
	public class ParticleEmitterguiTextGet : LogicBlock
	{
		public Variable ParticleEmitterIn; // System.Object
		public Variable guitextOut; // UnityEngine.GUIText
		public Variable errorMessage; // System.String

		public ParticleEmitterguiTextGet()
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
			// Only the emitter is validated; the guiText value itself reaches guitextOut
			// unchecked.
			this.guitextOut.Value = particleEmitter.guiText;
			this.ActivateTrigger();
		}
	}
}
