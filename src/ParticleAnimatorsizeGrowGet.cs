/*
 * Reads the sizeGrow float of the ParticleAnimator in ParticleAnimatorIn into sizegrowOut and
 * fires the default trigger. An input that is missing, destroyed or of another type instead writes
 * errorMessage and fires Error.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
[VisualLogicBlockDescription("Return sizeGrow (Single) property of ParticleAnimator")]
[VisualLogicBlock("sizeGrow", "UnityEngine/ParticleAnimator", ParentName = "ParticleAnimator Get")]
public class ParticleAnimatorsizeGrowGet : LogicBlock {
	public Variable ParticleAnimatorIn;
	public Variable sizegrowOut;

	public Variable errorMessage;

	public ParticleAnimatorsizeGrowGet() {}

	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger()]
	public void In() {
		  // This is always true, so the else-if is reached exactly when the component is present.
		  bool logicCondition = true;
		  ParticleAnimator ParticleAnimatorObj = ParticleAnimatorIn.Value as ParticleAnimator;
		  // Unity's `!=` also reports a destroyed animator as null.
		  bool logicResult = ParticleAnimatorObj != null;
		  if (!logicResult) {
		    // sizegrowOut is left with its previous value when this branch runs.
		    errorMessage.Value = "ParticleAnimator is NULL";
		    ActivateTrigger("Error");
		  } else if (logicResult == logicCondition) {
		      sizegrowOut.Value = ParticleAnimatorObj.sizeGrow;
		      ActivateTrigger();
		  }
	}
}
} // namespace Obvobex.Vizio.UnityEngineBlocks
