/*
 * Reads rigidbody from the ParticleAnimator in ParticleAnimatorIn and stores it in rigidbodyOut,
 * firing the success trigger afterwards; when the input is null or not a ParticleAnimator,
 * errorMessage receives a fixed text and Error fires instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return rigidbody (Rigidbody) property of ParticleAnimator
	/// </summary>
	[VisualLogicBlock("rigidbody", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Get")]
	[VisualLogicBlockDescription("Return rigidbody (Rigidbody) property of ParticleAnimator")]
	[System.Obsolete]
	public class ParticleAnimatorrigidbodyGet : LogicBlock
	{
		public Variable ParticleAnimatorIn;
		public Variable rigidbodyOut;
		public Variable errorMessage;
		
		public ParticleAnimatorrigidbodyGet()
		{
		}

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		/// <summary>
		/// Each call works on the current value of ParticleAnimatorIn, and nothing is cached
		/// between calls.
		/// </summary>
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
			    rigidbodyOut.Value = _ParticleAnimator.rigidbody;
				base.ActivateTrigger();
			}
		}
	}
}
