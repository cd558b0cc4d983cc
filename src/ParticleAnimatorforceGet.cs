/*
 * Copies the force vector of the ParticleAnimator in ParticleAnimatorIn into forceOut and fires
 * the default trigger. When the input is missing, destroyed or not a ParticleAnimator, it writes
 * errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
[VisualLogicBlockDescription("Return force (Vector3) property of ParticleAnimator")]
[VisualLogicBlock("force", "UnityEngine/ParticleAnimator", ParentName = "ParticleAnimator Get")]
public class ParticleAnimatorforceGet : LogicBlock {
	public Variable ParticleAnimatorIn;
	public Variable forceOut;

	public Variable errorMessage;

	public ParticleAnimatorforceGet() {}

	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger()]
	public void In() {
		  // This is always true, so the else-if is only a success branch.
		  bool logicCondition = true;
		  ParticleAnimator ParticleAnimatorObj = ParticleAnimatorIn.Value as ParticleAnimator;
		  // Unity's overloaded `!=` also fails for a destroyed component.
		  bool logicResult = ParticleAnimatorObj != null;
		  if (!logicResult) {
		    errorMessage.Value = "ParticleAnimator is NULL";
		    ActivateTrigger("Error");
		  } else if (logicResult == logicCondition) {
		      // Vector3 is a struct, so forceOut holds a boxed copy; editing it later does not
		      // change the animator's force.
		      forceOut.Value = ParticleAnimatorObj.force;
		      ActivateTrigger();
		  }
	}
}
} // namespace Obvobex.Vizio.UnityEngineBlocks
