/*
 * Gets the renderer property from a ParticleAnimator held in ParticleAnimatorIn and hands it to
 * rendererOut, or reports the missing input through errorMessage and the Error trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return renderer (Renderer) property of ParticleAnimator
	/// </summary>
	[VisualLogicBlock("renderer", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Get")]
	[VisualLogicBlockDescription("Return renderer (Renderer) property of ParticleAnimator")]
	[System.Obsolete]
	public class ParticleAnimatorrendererGet : LogicBlock
	{
		public Variable ParticleAnimatorIn;
		public Variable rendererOut;
		public Variable errorMessage;
		
		public ParticleAnimatorrendererGet()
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
		    // Because of the as cast, a wrong-typed input is treated exactly like a null one and
		    // produces the same message.
		    UnityEngine.ParticleAnimator _ParticleAnimator = ParticleAnimatorIn.Value as UnityEngine.ParticleAnimator;
			bool success = _ParticleAnimator != null;
			if (!success)
			{
				errorMessage.Value = "ParticleAnimator is NULL";
				base.ActivateTrigger("Error");
			}
			else if (success == true)
			{
			    // errorMessage is not reset on this path.
			    rendererOut.Value = _ParticleAnimator.renderer;
				base.ActivateTrigger();
			}
		}
	}
}
