/*
 * Assigns the Color[] in colorAnimationIn to the colorAnimation of the ParticleAnimator in
 * ParticleAnimatorIn. It forwards the same animator to ParticleAnimatorOut and fires the default
 * trigger. A missing, destroyed or non-animator input writes errorMessage and fires Error without
 * changing anything.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
[VisualLogicBlockDescription("Sets colorAnimation (Color[]) property of ParticleAnimator")]
[VisualLogicBlock("colorAnimation", "UnityEngine/ParticleAnimator", ParentName = "ParticleAnimator Set")]
public class ParticleAnimatorcolorAnimationSet : LogicBlock {
  public Variable ParticleAnimatorIn;
  public Variable colorAnimationIn;
	public Variable ParticleAnimatorOut;
	public Variable errorMessage;
	public ParticleAnimatorcolorAnimationSet() {}

	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger()]
	public void In() {
		  // Since this is always true, the else-if acts as a plain else.
		  bool logicCondition = true;
		  ParticleAnimator ParticleAnimatorObj = ParticleAnimatorIn.Value as ParticleAnimator;
		  bool logicResult = ParticleAnimatorObj != null;
		  if (!logicResult) {
		    errorMessage.Value = "ParticleAnimator is NULL";
		    ActivateTrigger("Error");
		  } else if (logicResult == logicCondition) {

		      // A reference cast: a null input reaches the setter as null, while any non-Color[]
		      // value throws InvalidCastException before assignment.
		      ParticleAnimatorObj.colorAnimation = (Color[])colorAnimationIn.Value;
		      // This passes the same animator reference on, so downstream blocks act on the object
		      // just modified.
		      ParticleAnimatorOut.Value = ParticleAnimatorObj;
		      ActivateTrigger();
		  }
	}

}
} // namespace Obvobex.Vizio.UnityEngineBlocks
