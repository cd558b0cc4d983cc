/*
 * Copies the camera property of a ParticleAnimator into cameraOut when ParticleAnimatorIn holds
 * one; otherwise it fills errorMessage and activates Error instead of the success trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return camera (Camera) property of ParticleAnimator
	/// </summary>
	[VisualLogicBlock("camera", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Get")]
	[VisualLogicBlockDescription("Return camera (Camera) property of ParticleAnimator")]
	[System.Obsolete]
	public class ParticleAnimatorcameraGet : LogicBlock
	{
		public Variable ParticleAnimatorIn;
		public Variable cameraOut;
		public Variable errorMessage;
		
		public ParticleAnimatorcameraGet()
		{
		}

		/// <summary>
		/// Declares Exit and Error as the block's output triggers.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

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
			    // Only this branch writes cameraOut, and errorMessage keeps whatever text an
			    // earlier failed call left in it.
			    cameraOut.Value = _ParticleAnimator.camera;
				base.ActivateTrigger();
			}
		}
	}
}
