/*
 * Writes autodestructIn into the autodestruct flag of the ParticleAnimator in ParticleAnimatorIn.
 * It then puts the same animator reference in ParticleAnimatorOut and fires the default trigger.
 * An input that is missing, destroyed or not a ParticleAnimator writes errorMessage and fires
 * Error, and nothing is changed.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
[VisualLogicBlockDescription("Sets autodestruct (Boolean) property of ParticleAnimator")]
[VisualLogicBlock("autodestruct", "UnityEngine/ParticleAnimator", ParentName = "ParticleAnimator Set")]
public class ParticleAnimatorautodestructSet : LogicBlock {
  public Variable ParticleAnimatorIn;
  public Variable autodestructIn;
	public Variable ParticleAnimatorOut;
	public Variable errorMessage;
	public ParticleAnimatorautodestructSet() {}

	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger()]
	public void In() {
		  // Because this is always true, the else-if branch is simply the success case.
		  bool logicCondition = true;
		  ParticleAnimator ParticleAnimatorObj = ParticleAnimatorIn.Value as ParticleAnimator;
		  bool logicResult = ParticleAnimatorObj != null;
		  if (!logicResult) {
		    errorMessage.Value = "ParticleAnimator is NULL";
		    ActivateTrigger("Error");
		  } else if (logicResult == logicCondition) {

		      // Unboxing cast: a null autodestructIn throws NullReferenceException, and anything
		      // but a boxed bool throws InvalidCastException, before the flag is touched.
		      ParticleAnimatorObj.autodestruct = (bool)autodestructIn.Value;
		      // This is the same animator object, not a copy, so later blocks see the updated
		      // flag.
		      ParticleAnimatorOut.Value = ParticleAnimatorObj;
		      ActivateTrigger();
		  }
	}

}
} // namespace Obvobex.Vizio.UnityEngineBlocks
