/*
 * Renames the ParticleAnimator in ParticleAnimatorIn to the string in nameIn and forwards the same
 * object through ParticleAnimatorOut before firing the success trigger; with no ParticleAnimator,
 * it reports through errorMessage and Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Sets name (String) property of ParticleAnimator
	/// </summary>
	[VisualLogicBlock("name", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Set")]
	[VisualLogicBlockDescription("Sets name (String) property of ParticleAnimator")]
	[System.Obsolete]
	public class ParticleAnimatornameSet : LogicBlock
	{
		public Variable ParticleAnimatorIn;
		public Variable nameIn;
		
		public Variable ParticleAnimatorOut;
		public Variable errorMessage;
		
		public ParticleAnimatornameSet()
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
			    // A null nameIn passes the string cast unchanged, while a non-string value makes
			    // the cast throw, so ParticleAnimatorOut is not set and no trigger fires.
			    _ParticleAnimator.name = (System.String)nameIn.Value;
			    ParticleAnimatorOut.Value = _ParticleAnimator;
				base.ActivateTrigger();
			}
		}
	}
}
