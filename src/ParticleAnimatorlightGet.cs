/*
 * Reads the light property of the ParticleAnimator in ParticleAnimatorIn into lightOut, falling
 * back to the Error trigger and a fixed errorMessage when the input is not a ParticleAnimator.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return light (Light) property of ParticleAnimator
	/// </summary>
	[VisualLogicBlock("light", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Get")]
	[VisualLogicBlockDescription("Return light (Light) property of ParticleAnimator")]
	[System.Obsolete]
	public class ParticleAnimatorlightGet : LogicBlock
	{
		public Variable ParticleAnimatorIn;
		public Variable lightOut;
		public Variable errorMessage;
		
		public ParticleAnimatorlightGet()
		{
		}

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
		    UnityEngine.ParticleAnimator _ParticleAnimator = ParticleAnimatorIn.Value as UnityEngine.ParticleAnimator;
			// success is false both when the variable is empty and when it holds an object of
			// another type.
			bool success = _ParticleAnimator != null;
			if (!success)
			{
				errorMessage.Value = "ParticleAnimator is NULL";
				base.ActivateTrigger("Error");
			}
			else if (success == true)
			{
			    // errorMessage is left untouched on this path.
			    lightOut.Value = _ParticleAnimator.light;
				base.ActivateTrigger();
			}
		}
	}
}
