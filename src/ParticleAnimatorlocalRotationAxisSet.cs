/*
 * Writes the Vector3 in localRotationAxisIn to the localRotationAxis of the ParticleAnimator in
 * ParticleAnimatorIn. It passes that same animator on through ParticleAnimatorOut and fires the
 * default trigger. A missing, destroyed or non-animator input writes errorMessage and fires Error,
 * and the axis is not changed.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
[VisualLogicBlockDescription("Sets localRotationAxis (Vector3) property of ParticleAnimator")]
[VisualLogicBlock("localRotationAxis", "UnityEngine/ParticleAnimator", ParentName = "ParticleAnimator Set")]
public class ParticleAnimatorlocalRotationAxisSet : LogicBlock {
  public Variable ParticleAnimatorIn;
  public Variable localRotationAxisIn;
	public Variable ParticleAnimatorOut;
	public Variable errorMessage;
	public ParticleAnimatorlocalRotationAxisSet() {}

	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger()]
	public void In() {
		  // This is always true, so the else-if branch is the path taken for every valid animator.
		  bool logicCondition = true;
		  ParticleAnimator ParticleAnimatorObj = ParticleAnimatorIn.Value as ParticleAnimator;
		  bool logicResult = ParticleAnimatorObj != null;
		  if (!logicResult) {
		    errorMessage.Value = "ParticleAnimator is NULL";
		    ActivateTrigger("Error");
		  } else if (logicResult == logicCondition) {

		      // The input must hold a boxed Vector3: null throws NullReferenceException and any
		      // other type throws InvalidCastException before the property is written.
		      ParticleAnimatorObj.localRotationAxis = (Vector3)localRotationAxisIn.Value;
		      // This is the same animator reference, so downstream blocks see the new axis.
		      ParticleAnimatorOut.Value = ParticleAnimatorObj;
		      ActivateTrigger();
		  }
	}

}
} // namespace Obvobex.Vizio.UnityEngineBlocks
