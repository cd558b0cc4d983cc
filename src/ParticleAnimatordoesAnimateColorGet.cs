/*
 * Reads the doesAnimateColor flag of the ParticleAnimator in ParticleAnimatorIn into
 * doesanimatecolorOut and fires the default trigger. An input that is missing, destroyed or of
 * another type writes errorMessage and fires Error.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
[VisualLogicBlockDescription("Return doesAnimateColor (Boolean) property of ParticleAnimator")]
[VisualLogicBlock("doesAnimateColor", "UnityEngine/ParticleAnimator", ParentName = "ParticleAnimator Get")]
public class ParticleAnimatordoesAnimateColorGet : LogicBlock {
	public Variable ParticleAnimatorIn;
	public Variable doesanimatecolorOut;

	public Variable errorMessage;

	public ParticleAnimatordoesAnimateColorGet() {}

	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger()]
	public void In() {
		  // This is always true, so the else-if runs exactly when the component was found.
		  bool logicCondition = true;
		  ParticleAnimator ParticleAnimatorObj = ParticleAnimatorIn.Value as ParticleAnimator;
		  // Unity's `!=` treats a destroyed animator as null, so it also goes to Error.
		  bool logicResult = ParticleAnimatorObj != null;
		  if (!logicResult) {
		    // doesanimatecolorOut is not written here and retains its earlier value.
		    errorMessage.Value = "ParticleAnimator is NULL";
		    ActivateTrigger("Error");
		  } else if (logicResult == logicCondition) {
		      doesanimatecolorOut.Value = ParticleAnimatorObj.doesAnimateColor;
		      ActivateTrigger();
		  }
	}
}
} // namespace Obvobex.Vizio.UnityEngineBlocks
