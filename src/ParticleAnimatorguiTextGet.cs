/*
 * Reads guiText from a ParticleAnimator passed in through ParticleAnimatorIn and hands it on via
 * guitextOut, or fires Error with a fixed message when no ParticleAnimator is supplied.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return guiText (GUIText) property of ParticleAnimator
	/// </summary>
	[VisualLogicBlock("guiText", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Get")]
	[VisualLogicBlockDescription("Return guiText (GUIText) property of ParticleAnimator")]
	[System.Obsolete]
	public class ParticleAnimatorguiTextGet : LogicBlock
	{
		public Variable ParticleAnimatorIn;
		public Variable guitextOut;
		public Variable errorMessage;
		
		public ParticleAnimatorguiTextGet()
		{
		}

		public override void OnInitializeDefaultData()
		{
			// Exit is registered alongside Error so the block has both outcomes.
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
		    // Using as rather than a direct cast turns a wrong-typed input into null, so it
		    // reaches Error instead of throwing.
		    UnityEngine.ParticleAnimator _ParticleAnimator = ParticleAnimatorIn.Value as UnityEngine.ParticleAnimator;
			bool success = _ParticleAnimator != null;
			if (!success)
			{
				errorMessage.Value = "ParticleAnimator is NULL";
				base.ActivateTrigger("Error");
			}
			else if (success == true)
			{
			    guitextOut.Value = _ParticleAnimator.guiText;
				base.ActivateTrigger();
			}
		}
	}
}
