/*
 * Reads the colorAnimation array of the ParticleAnimator in ParticleAnimatorIn into
 * coloranimationOut and fires the default trigger. When the input is missing, destroyed or of
 * another type, it writes errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
[VisualLogicBlockDescription("Return colorAnimation (Color[]) property of ParticleAnimator")]
[VisualLogicBlock("colorAnimation", "UnityEngine/ParticleAnimator", ParentName = "ParticleAnimator Get")]
public class ParticleAnimatorcolorAnimationGet : LogicBlock {
	public Variable ParticleAnimatorIn;
	public Variable coloranimationOut;

	public Variable errorMessage;

	public ParticleAnimatorcolorAnimationGet() {}

	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger()]
	public void In() {
		  // This is always true, so the else-if runs whenever the null check passes.
		  bool logicCondition = true;
		  ParticleAnimator ParticleAnimatorObj = ParticleAnimatorIn.Value as ParticleAnimator;
		  // Unity's overloaded `!=` also rejects a component that has been destroyed.
		  bool logicResult = ParticleAnimatorObj != null;
		  if (!logicResult) {
		    // coloranimationOut is not written on this path and keeps its old value.
		    errorMessage.Value = "ParticleAnimator is NULL";
		    ActivateTrigger("Error");
		  } else if (logicResult == logicCondition) {
		      coloranimationOut.Value = ParticleAnimatorObj.colorAnimation;
		      ActivateTrigger();
		  }
	}
}
} // namespace Obvobex.Vizio.UnityEngineBlocks
