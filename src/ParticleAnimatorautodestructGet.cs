/*
 * Copies the autodestruct flag of the ParticleAnimator in ParticleAnimatorIn into autodestructOut
 * and fires the default trigger. If the input is missing, destroyed or not a ParticleAnimator, it
 * writes errorMessage and fires Error instead.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
[VisualLogicBlockDescription("Return autodestruct (Boolean) property of ParticleAnimator")]
[VisualLogicBlock("autodestruct", "UnityEngine/ParticleAnimator", ParentName = "ParticleAnimator Get")]
public class ParticleAnimatorautodestructGet : LogicBlock {
	public Variable ParticleAnimatorIn;
	public Variable autodestructOut;

	public Variable errorMessage;

	public ParticleAnimatorautodestructGet() {}

	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger()]
	public void In() {
		  // This is always true, so the else-if below is reached exactly when the cast and null
		  // check succeeded.
		  bool logicCondition = true;
		  ParticleAnimator ParticleAnimatorObj = ParticleAnimatorIn.Value as ParticleAnimator;
		  // `!= null` uses Unity's Object comparison, so a destroyed component counts as missing.
		  bool logicResult = ParticleAnimatorObj != null;
		  if (!logicResult) {
		    // On this path autodestructOut keeps whatever value it held before.
		    errorMessage.Value = "ParticleAnimator is NULL";
		    ActivateTrigger("Error");
		  } else if (logicResult == logicCondition) {
		      autodestructOut.Value = ParticleAnimatorObj.autodestruct;
		      ActivateTrigger();
		  }
	}
}
} // namespace Obvobex.Vizio.UnityEngineBlocks
