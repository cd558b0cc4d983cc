/*
 * Copies the damping value (a float) of the ParticleAnimator in ParticleAnimatorIn into dampingOut
 * and fires the default trigger. If the input is missing, destroyed or of the wrong type, it
 * writes errorMessage and fires Error instead.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
[VisualLogicBlockDescription("Return damping (Single) property of ParticleAnimator")]
[VisualLogicBlock("damping", "UnityEngine/ParticleAnimator", ParentName = "ParticleAnimator Get")]
public class ParticleAnimatordampingGet : LogicBlock {
	public Variable ParticleAnimatorIn;
	public Variable dampingOut;

	public Variable errorMessage;

	public ParticleAnimatordampingGet() {}

	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger()]
	public void In() {
		  // This is always true, so the second branch is taken whenever logicResult is true.
		  bool logicCondition = true;
		  ParticleAnimator ParticleAnimatorObj = ParticleAnimatorIn.Value as ParticleAnimator;
		  // The comparison uses Unity's Object equality, so a destroyed animator fails it too.
		  bool logicResult = ParticleAnimatorObj != null;
		  if (!logicResult) {
		    errorMessage.Value = "ParticleAnimator is NULL";
		    ActivateTrigger("Error");
		  } else if (logicResult == logicCondition) {
		      // The float is boxed into the Variable.
		      dampingOut.Value = ParticleAnimatorObj.damping;
		      ActivateTrigger();
		  }
	}
}
} // namespace Obvobex.Vizio.UnityEngineBlocks
