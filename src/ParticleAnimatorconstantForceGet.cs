/*
 * Fetches constantForce from a ParticleAnimator held in ParticleAnimatorIn and places it in
 * constantforceOut; when the input does not hold a ParticleAnimator, it writes a fixed message to
 * errorMessage and fires Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return constantForce (ConstantForce) property of ParticleAnimator
	/// </summary>
	[VisualLogicBlock("constantForce", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Get")]
	[VisualLogicBlockDescription("Return constantForce (ConstantForce) property of ParticleAnimator")]
	[System.Obsolete]
	public class ParticleAnimatorconstantForceGet : LogicBlock
	{
		public Variable ParticleAnimatorIn;
		public Variable constantforceOut;
		public Variable errorMessage;
		
		public ParticleAnimatorconstantForceGet()
		{
		}

		public override void OnInitializeDefaultData()
		{
			// The trigger names registered here must match the strings In passes, as Error is
			// activated by name.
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
			    // A null result from the property is passed on without a check.
			    constantforceOut.Value = _ParticleAnimator.constantForce;
				base.ActivateTrigger();
			}
		}
	}
}
