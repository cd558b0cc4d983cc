/*
 * Returns the hingeJoint property of a ParticleAnimator: In casts ParticleAnimatorIn, writes the
 * property to hingejointOut and fires the success trigger, or on a null or wrong-typed input
 * writes a message to errorMessage and fires Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return hingeJoint (HingeJoint) property of ParticleAnimator
	/// </summary>
	[VisualLogicBlock("hingeJoint", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Get")]
	[VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of ParticleAnimator")]
	[System.Obsolete]
	public class ParticleAnimatorhingeJointGet : LogicBlock
	{
		public Variable ParticleAnimatorIn;
		public Variable hingejointOut;
		public Variable errorMessage;
		
		public ParticleAnimatorhingeJointGet()
		{
		}

		public override void OnInitializeDefaultData()
		{
			// Registers Exit and Error, the two triggers In can activate.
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
			    // A null property value is forwarded unchanged.
			    hingejointOut.Value = _ParticleAnimator.hingeJoint;
				base.ActivateTrigger();
			}
		}
	}
}
