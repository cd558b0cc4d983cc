/*
 * Gets the guiTexture property of the ParticleAnimator in ParticleAnimatorIn and stores it in
 * guitextureOut; a missing or wrong-typed input instead sets errorMessage and activates the Error
 * trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return guiTexture (GUITexture) property of ParticleAnimator
	/// </summary>
	[VisualLogicBlock("guiTexture", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Get")]
	[VisualLogicBlockDescription("Return guiTexture (GUITexture) property of ParticleAnimator")]
	[System.Obsolete]
	public class ParticleAnimatorguiTextureGet : LogicBlock
	{
		public Variable ParticleAnimatorIn;
		public Variable guitextureOut;
		public Variable errorMessage;
		
		public ParticleAnimatorguiTextureGet()
		{
		}

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		/// <summary>
		/// Each call re-reads ParticleAnimatorIn; nothing is cached between calls apart from the
		/// values left in the block's variables.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
		    UnityEngine.ParticleAnimator _ParticleAnimator = ParticleAnimatorIn.Value as UnityEngine.ParticleAnimator;
			bool success = _ParticleAnimator != null;
			if (!success)
			{
				errorMessage.Value = "ParticleAnimator is NULL";
				base.ActivateTrigger("Error");
			}
			else if (success == true)
			{
			    guitextureOut.Value = _ParticleAnimator.guiTexture;
				base.ActivateTrigger();
			}
		}
	}
}
