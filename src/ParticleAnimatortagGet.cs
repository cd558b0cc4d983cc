/*
 * Returns the tag string of a ParticleAnimator taken from ParticleAnimatorIn via tagOut, or sets
 * errorMessage and fires Error when that input does not hold a ParticleAnimator.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return tag (String) property of ParticleAnimator
	/// </summary>
	[VisualLogicBlock("tag", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Get")]
	[VisualLogicBlockDescription("Return tag (String) property of ParticleAnimator")]
	[System.Obsolete]
	public class ParticleAnimatortagGet : LogicBlock
	{
		public Variable ParticleAnimatorIn;
		public Variable tagOut;
		public Variable errorMessage;
		
		public ParticleAnimatortagGet()
		{
		}

		public override void OnInitializeDefaultData()
		{
			// Exit and Error are the two outcomes In chooses between.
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
			    // The tag is read once per call and is not kept in sync with the object
			    // afterwards.
			    tagOut.Value = _ParticleAnimator.tag;
				base.ActivateTrigger();
			}
		}
	}
}
