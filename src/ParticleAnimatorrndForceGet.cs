/*
 * Copies the rndForce vector of the ParticleAnimator in ParticleAnimatorIn into rndforceOut and
 * fires the default trigger. If the input is missing, destroyed or not an animator, it writes
 * errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
[VisualLogicBlockDescription("Return rndForce (Vector3) property of ParticleAnimator")]
[VisualLogicBlock("rndForce", "UnityEngine/ParticleAnimator", ParentName = "ParticleAnimator Get")]
public class ParticleAnimatorrndForceGet : LogicBlock {
	public Variable ParticleAnimatorIn;
	public Variable rndforceOut;

	public Variable errorMessage;

	public ParticleAnimatorrndForceGet() {}

	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger()]
	public void In() {
		  // This is always true, so the else-if branch runs whenever logicResult is true.
		  bool logicCondition = true;
		  ParticleAnimator ParticleAnimatorObj = ParticleAnimatorIn.Value as ParticleAnimator;
		  // A destroyed animator also compares equal to null through Unity's operator.
		  bool logicResult = ParticleAnimatorObj != null;
		  if (!logicResult) {
		    errorMessage.Value = "ParticleAnimator is NULL";
		    ActivateTrigger("Error");
		  } else if (logicResult == logicCondition) {
		      // The Vector3 is copied into the Variable by boxing.
		      rndforceOut.Value = ParticleAnimatorObj.rndForce;
		      ActivateTrigger();
		  }
	}
}
} // namespace Obvobex.Vizio.UnityEngineBlocks
