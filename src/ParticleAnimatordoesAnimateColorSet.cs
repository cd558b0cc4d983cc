/*
 * Sets the doesAnimateColor flag of the ParticleAnimator in ParticleAnimatorIn from
 * doesAnimateColorIn. It then forwards that animator through ParticleAnimatorOut and fires the
 * default trigger. A missing, destroyed or non-animator input writes errorMessage and fires Error
 * with no change made.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
[VisualLogicBlockDescription("Sets doesAnimateColor (Boolean) property of ParticleAnimator")]
[VisualLogicBlock("doesAnimateColor", "UnityEngine/ParticleAnimator", ParentName = "ParticleAnimator Set")]
public class ParticleAnimatordoesAnimateColorSet : LogicBlock {
  public Variable ParticleAnimatorIn;
  public Variable doesAnimateColorIn;
	public Variable ParticleAnimatorOut;
	public Variable errorMessage;
	public ParticleAnimatordoesAnimateColorSet() {}

	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger()]
	public void In() {
		  // Since this is always true, the else-if branch covers every successful cast.
		  bool logicCondition = true;
		  ParticleAnimator ParticleAnimatorObj = ParticleAnimatorIn.Value as ParticleAnimator;
		  bool logicResult = ParticleAnimatorObj != null;
		  if (!logicResult) {
		    errorMessage.Value = "ParticleAnimator is NULL";
		    ActivateTrigger("Error");
		  } else if (logicResult == logicCondition) {

		      // The flag input must hold a boxed bool: null throws NullReferenceException and any
		      // other type throws InvalidCastException, in either case before assignment.
		      ParticleAnimatorObj.doesAnimateColor = (bool)doesAnimateColorIn.Value;
		      // This is the same reference as the input, so chained blocks operate on the modified
		      // animator.
		      ParticleAnimatorOut.Value = ParticleAnimatorObj;
		      ActivateTrigger();
		  }
	}

}
} // namespace Obvobex.Vizio.UnityEngineBlocks
