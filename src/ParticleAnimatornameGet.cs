/*
 * Gets the name string of a ParticleAnimator from ParticleAnimatorIn and writes it to nameOut; if
 * the input does not hold a ParticleAnimator, it sets errorMessage and fires Error rather than the
 * success trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return name (String) property of ParticleAnimator
	/// </summary>
	[VisualLogicBlock("name", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Get")]
	[VisualLogicBlockDescription("Return name (String) property of ParticleAnimator")]
	[System.Obsolete]
	public class ParticleAnimatornameGet : LogicBlock
	{
		public Variable ParticleAnimatorIn;
		public Variable nameOut;
		public Variable errorMessage;
		
		public ParticleAnimatornameGet()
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
			    // The name is read once per call, so later renames of the object do not show in
			    // nameOut until In runs again.
			    nameOut.Value = _ParticleAnimator.name;
				base.ActivateTrigger();
			}
		}
	}
}
