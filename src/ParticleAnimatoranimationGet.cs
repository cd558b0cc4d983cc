/*
 * Reads the animation property of a ParticleAnimator taken from a graph variable and stores it in
 * an output variable, or sets an error message and fires Error when the input is not a
 * ParticleAnimator.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return animation (Animation) property of ParticleAnimator
	/// </summary>
	[VisualLogicBlock("animation", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Get")]
	[VisualLogicBlockDescription("Return animation (Animation) property of ParticleAnimator")]
	[System.Obsolete]
	public class ParticleAnimatoranimationGet : LogicBlock
	{
		public Variable ParticleAnimatorIn;
		public Variable animationOut;
		public Variable errorMessage;
		
		public ParticleAnimatoranimationGet()
		{
		}

		public override void OnInitializeDefaultData()
		{
			// Exit and Error are the two outgoing triggers; In activates Error by name on failure
			// and uses the parameterless form on success.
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
			    animationOut.Value = _ParticleAnimator.animation;
				base.ActivateTrigger();
			}
		}
	}
}
