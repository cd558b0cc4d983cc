/*
 * Reads the particleSystem property of the ParticleAnimator in ParticleAnimatorIn and stores it in
 * particlesystemOut; a null or wrong-typed input instead sets errorMessage and activates the Error
 * trigger.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return particleSystem (ParticleSystem) property of ParticleAnimator
	/// </summary>
	[VisualLogicBlock("particleSystem", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Get")]
	[VisualLogicBlockDescription("Return particleSystem (ParticleSystem) property of ParticleAnimator")]
	public class ParticleAnimatorparticleSystemGet : LogicBlock
	{
		public Variable ParticleAnimatorIn;
		public Variable particlesystemOut;
		public Variable errorMessage;
		
		public ParticleAnimatorparticleSystemGet()
		{
		}

		/// <summary>
		/// Registers the Exit and Error triggers; In fires Error by name and uses the parameterless
		/// call on success.
		/// </summary>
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
			    // A null property value is forwarded without a check.
			    particlesystemOut.Value = _ParticleAnimator.particleSystem;
				base.ActivateTrigger();
			}
		}
	}
}
