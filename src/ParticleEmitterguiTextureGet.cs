/*
 * Exposes the inherited guiTexture property of a ParticleEmitter as an Obsolete-marked visual
 * logic block. In validates the emitter from ParticleEmitterIn and reports a null or wrongly typed
 * value via errorMessage and the Error trigger. Otherwise it writes emitter.guiTexture to
 * guitextureOut and fires the parameterless trigger.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return guiTexture (GUITexture) property of ParticleEmitter"), Obsolete(), 
	 VisualLogicBlock("guiTexture", "UnityEngine/ParticleEmitter", ParentName="[Inherited] ParticleEmitter Get")]
	public class ParticleEmitterguiTextureGet : LogicBlock
	{
		public Variable ParticleEmitterIn; // System.Object
		public Variable guitextureOut; // UnityEngine.GUITexture
		public Variable errorMessage; // System.String

		public ParticleEmitterguiTextureGet()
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
			// The property's value is forwarded exactly as returned, with no check of its own.
			this.guitextureOut.Value = particleEmitter.guiTexture;
			this.ActivateTrigger();
		}
	}
}
