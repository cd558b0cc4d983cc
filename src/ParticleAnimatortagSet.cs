/*
 * Sets the tag of the ParticleAnimator in ParticleAnimatorIn from the string in tagIn, then writes
 * that same object to ParticleAnimatorOut and fires the success trigger; a missing input leads to
 * errorMessage and Error without any change.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Sets tag (String) property of ParticleAnimator
	/// </summary>
	[VisualLogicBlock("tag", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Set")]
	[VisualLogicBlockDescription("Sets tag (String) property of ParticleAnimator")]
	[System.Obsolete]
	public class ParticleAnimatortagSet : LogicBlock
	{
		public Variable ParticleAnimatorIn;
		public Variable tagIn;
		
		public Variable ParticleAnimatorOut;
		public Variable errorMessage;
		
		public ParticleAnimatortagSet()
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
			    // If tagIn holds a non-string value, the cast throws before ParticleAnimatorOut is
			    // set, and no trigger fires.
			    _ParticleAnimator.tag = (System.String)tagIn.Value;
			    ParticleAnimatorOut.Value = _ParticleAnimator;
				base.ActivateTrigger();
			}
		}
	}
}
