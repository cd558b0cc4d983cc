/*
 * Writes the Vector3 in rndForceIn to the rndForce of the ParticleAnimator in ParticleAnimatorIn.
 * It forwards the same animator through ParticleAnimatorOut and fires the default trigger. A
 * missing, destroyed or non-animator input writes errorMessage and fires Error without modifying
 * anything.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
[VisualLogicBlockDescription("Sets rndForce (Vector3) property of ParticleAnimator")]
[VisualLogicBlock("rndForce", "UnityEngine/ParticleAnimator", ParentName = "ParticleAnimator Set")]
public class ParticleAnimatorrndForceSet : LogicBlock {
  public Variable ParticleAnimatorIn;
  public Variable rndForceIn;
	public Variable ParticleAnimatorOut;
	public Variable errorMessage;
	public ParticleAnimatorrndForceSet() {}

	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger()]
	public void In() {
		  // This is always true, so the else-if here is just the success branch.
		  bool logicCondition = true;
		  ParticleAnimator ParticleAnimatorObj = ParticleAnimatorIn.Value as ParticleAnimator;
		  bool logicResult = ParticleAnimatorObj != null;
		  if (!logicResult) {
		    errorMessage.Value = "ParticleAnimator is NULL";
		    ActivateTrigger("Error");
		  } else if (logicResult == logicCondition) {

		      // Unboxing: a null input throws NullReferenceException and a non-Vector3 value
		      // throws InvalidCastException, so rndForce stays unchanged on failure.
		      ParticleAnimatorObj.rndForce = (Vector3)rndForceIn.Value;
		      // This is the same instance that was modified, not a new animator.
		      ParticleAnimatorOut.Value = ParticleAnimatorObj;
		      ActivateTrigger();
		  }
	}

}
} // namespace Obvobex.Vizio.UnityEngineBlocks
