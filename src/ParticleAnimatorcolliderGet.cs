/*
 * Exposes the collider of a ParticleAnimator as a visual logic block: In reads the object from
 * ParticleAnimatorIn, writes its collider to colliderOut and fires the success trigger, or reports
 * a null input through errorMessage and Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return collider (Collider) property of ParticleAnimator
	/// </summary>
	[VisualLogicBlock("collider", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Get")]
	[VisualLogicBlockDescription("Return collider (Collider) property of ParticleAnimator")]
	[System.Obsolete]
	public class ParticleAnimatorcolliderGet : LogicBlock
	{
		public Variable ParticleAnimatorIn;
		public Variable colliderOut;
		public Variable errorMessage;
		
		public ParticleAnimatorcolliderGet()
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
		    // Failing this cast, whether from null or from a value of another type, is the only
		    // path to Error here.
		    UnityEngine.ParticleAnimator _ParticleAnimator = ParticleAnimatorIn.Value as UnityEngine.ParticleAnimator;
			bool success = _ParticleAnimator != null;
			if (!success)
			{
				errorMessage.Value = "ParticleAnimator is NULL";
				base.ActivateTrigger("Error");
			}
			else if (success == true)
			{
			    colliderOut.Value = _ParticleAnimator.collider;
				base.ActivateTrigger();
			}
		}
	}
}
