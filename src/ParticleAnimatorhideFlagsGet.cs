/*
 * Reads hideFlags from a ParticleAnimator supplied through ParticleAnimatorIn and writes the
 * HideFlags value to hideflagsOut, or reports a null input through errorMessage and the Error
 * trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return hideFlags (HideFlags) property of ParticleAnimator
	/// </summary>
	[VisualLogicBlock("hideFlags", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Get")]
	[VisualLogicBlockDescription("Return hideFlags (HideFlags) property of ParticleAnimator")]
	[System.Obsolete]
	public class ParticleAnimatorhideFlagsGet : LogicBlock
	{
		public Variable ParticleAnimatorIn;
		public Variable hideflagsOut;
		public Variable errorMessage;
		
		public ParticleAnimatorhideFlagsGet()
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
			    // HideFlags is an enum, so the value read here is a snapshot; later changes to the
			    // component's flags do not update hideflagsOut.
			    hideflagsOut.Value = _ParticleAnimator.hideFlags;
				base.ActivateTrigger();
			}
		}
	}
}
