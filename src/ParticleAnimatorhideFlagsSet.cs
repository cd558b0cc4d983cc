/*
 * Assigns a HideFlags value from hideFlagsIn to the hideFlags property of the ParticleAnimator in
 * ParticleAnimatorIn, then passes that same object to ParticleAnimatorOut; a null or wrong-typed
 * input sets errorMessage and fires Error without changing anything.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Sets hideFlags (HideFlags) property of ParticleAnimator
	/// </summary>
	[VisualLogicBlock("hideFlags", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Set")]
	[VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of ParticleAnimator")]
	[System.Obsolete]
	public class ParticleAnimatorhideFlagsSet : LogicBlock
	{
		public Variable ParticleAnimatorIn;
		public Variable hideFlagsIn;
		
		public Variable ParticleAnimatorOut;
		public Variable errorMessage;
		
		public ParticleAnimatorhideFlagsSet()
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
			bool success = _ParticleAnimator != null;
			if (!success)
			{
				errorMessage.Value = "ParticleAnimator is NULL";
				base.ActivateTrigger("Error");
			}
			else if (success == true)
			{
			    // If this cast throws, ParticleAnimatorOut is not written and neither trigger
			    // fires.
			    _ParticleAnimator.hideFlags = (UnityEngine.HideFlags)hideFlagsIn.Value;
			    ParticleAnimatorOut.Value = _ParticleAnimator;
				base.ActivateTrigger();
			}
		}
	}
}
