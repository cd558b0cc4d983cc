/*
 * Writes the float in sizeGrowIn to the sizeGrow of the ParticleAnimator in ParticleAnimatorIn. It
 * passes the same animator to ParticleAnimatorOut and fires the default trigger. A missing,
 * destroyed or non-animator input writes errorMessage and fires Error with sizeGrow untouched.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
[VisualLogicBlockDescription("Sets sizeGrow (Single) property of ParticleAnimator")]
[VisualLogicBlock("sizeGrow", "UnityEngine/ParticleAnimator", ParentName = "ParticleAnimator Set")]
public class ParticleAnimatorsizeGrowSet : LogicBlock {
  public Variable ParticleAnimatorIn;
  public Variable sizeGrowIn;
	public Variable ParticleAnimatorOut;
	public Variable errorMessage;
	public ParticleAnimatorsizeGrowSet() {}

	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger()]
	public void In() {
		  // This is always true, so the else-if covers every successful lookup.
		  bool logicCondition = true;
		  ParticleAnimator ParticleAnimatorObj = ParticleAnimatorIn.Value as ParticleAnimator;
		  bool logicResult = ParticleAnimatorObj != null;
		  if (!logicResult) {
		    errorMessage.Value = "ParticleAnimator is NULL";
		    ActivateTrigger("Error");
		  } else if (logicResult == logicCondition) {

		      // Only a boxed float unboxes here: a boxed int 2 or a double 2.0 throws
		      // InvalidCastException rather than becoming 2f, and null throws
		      // NullReferenceException.
		      ParticleAnimatorObj.sizeGrow = (float)sizeGrowIn.Value;
		      // The output carries the same animator whose sizeGrow was just written.
		      ParticleAnimatorOut.Value = ParticleAnimatorObj;
		      ActivateTrigger();
		  }
	}

}
} // namespace Obvobex.Vizio.UnityEngineBlocks
