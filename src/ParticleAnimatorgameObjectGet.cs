/*
 * Returns the gameObject a ParticleAnimator belongs to, taking the component from
 * ParticleAnimatorIn and writing the result to gameobjectOut, with the Error trigger and a message
 * covering an input that is null or of another type.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return gameObject (GameObject) property of ParticleAnimator
	/// </summary>
	[VisualLogicBlock("gameObject", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Get")]
	[VisualLogicBlockDescription("Return gameObject (GameObject) property of ParticleAnimator")]
	[System.Obsolete]
	public class ParticleAnimatorgameObjectGet : LogicBlock
	{
		public Variable ParticleAnimatorIn;
		public Variable gameobjectOut;
		public Variable errorMessage;
		
		public ParticleAnimatorgameObjectGet()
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
			    // The success trigger fires only after the output has been assigned, and
			    // errorMessage is not cleared on this path.
			    gameobjectOut.Value = _ParticleAnimator.gameObject;
				base.ActivateTrigger();
			}
		}
	}
}
