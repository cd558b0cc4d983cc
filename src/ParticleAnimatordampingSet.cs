/*
 * Writes dampingIn into the damping of the ParticleAnimator in ParticleAnimatorIn. It hands the
 * same animator to ParticleAnimatorOut and fires the default trigger. If the input is missing,
 * destroyed or not an animator, it writes errorMessage and fires Error, and damping is left
 * untouched.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
[VisualLogicBlockDescription("Sets damping (Single) property of ParticleAnimator")]
[VisualLogicBlock("damping", "UnityEngine/ParticleAnimator", ParentName = "ParticleAnimator Set")]
public class ParticleAnimatordampingSet : LogicBlock {
  public Variable ParticleAnimatorIn;
  public Variable dampingIn;
	public Variable ParticleAnimatorOut;
	public Variable errorMessage;
	public ParticleAnimatordampingSet() {}

	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger()]
	public void In() {
		  // This is always true, so the else-if is equivalent to else.
		  bool logicCondition = true;
		  ParticleAnimator ParticleAnimatorObj = ParticleAnimatorIn.Value as ParticleAnimator;
		  bool logicResult = ParticleAnimatorObj != null;
		  if (!logicResult) {
		    errorMessage.Value = "ParticleAnimator is NULL";
		    ActivateTrigger("Error");
		  } else if (logicResult == logicCondition) {

		      // Unboxing needs a boxed float exactly: a boxed double such as 0.5 or an int such as
		      // 1 throws InvalidCastException instead of converting, and null throws
		      // NullReferenceException.
		      ParticleAnimatorObj.damping = (float)dampingIn.Value;
		      // The output refers to the same animator whose damping was just set.
		      ParticleAnimatorOut.Value = ParticleAnimatorObj;
		      ActivateTrigger();
		  }
	}

}
} // namespace Obvobex.Vizio.UnityEngineBlocks
