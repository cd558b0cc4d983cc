/*
 * Reads the networkView property of a ParticleAnimator passed via ParticleAnimatorIn and places it
 * in networkviewOut, or writes a fixed message to errorMessage and fires Error when the input is
 * null or of another type.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return networkView (NetworkView) property of ParticleAnimator
	/// </summary>
	[VisualLogicBlock("networkView", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Get")]
	[VisualLogicBlockDescription("Return networkView (NetworkView) property of ParticleAnimator")]
	[System.Obsolete]
	public class ParticleAnimatornetworkViewGet : LogicBlock
	{
		public Variable ParticleAnimatorIn;
		public Variable networkviewOut;
		public Variable errorMessage;
		
		public ParticleAnimatornetworkViewGet()
		{
		}

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			// Error is registered under the same name that In activates on failure.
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
			    // A null value of the property itself is passed on without a check.
			    networkviewOut.Value = _ParticleAnimator.networkView;
				base.ActivateTrigger();
			}
		}
	}
}
