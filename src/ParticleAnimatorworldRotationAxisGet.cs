/*
 * Copies the worldRotationAxis vector of the ParticleAnimator in ParticleAnimatorIn into
 * worldrotationaxisOut and fires the default trigger. An input that is missing, destroyed or of
 * another type writes errorMessage and fires Error instead.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
[VisualLogicBlockDescription("Return worldRotationAxis (Vector3) property of ParticleAnimator")]
[VisualLogicBlock("worldRotationAxis", "UnityEngine/ParticleAnimator", ParentName = "ParticleAnimator Get")]
public class ParticleAnimatorworldRotationAxisGet : LogicBlock {
	public Variable ParticleAnimatorIn;
	public Variable worldrotationaxisOut;

	public Variable errorMessage;

	public ParticleAnimatorworldRotationAxisGet() {}

	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger()]
	public void In() {
		  // This is always true, so the else-if branch is taken whenever the null check passes.
		  bool logicCondition = true;
		  ParticleAnimator ParticleAnimatorObj = ParticleAnimatorIn.Value as ParticleAnimator;
		  // A destroyed animator fails this check as well, via Unity's overloaded operator.
		  bool logicResult = ParticleAnimatorObj != null;
		  if (!logicResult) {
		    errorMessage.Value = "ParticleAnimator is NULL";
		    ActivateTrigger("Error");
		  } else if (logicResult == logicCondition) {
		      // Boxing stores a copy of the Vector3, so later edits to the output leave the
		      // animator unaffected.
		      worldrotationaxisOut.Value = ParticleAnimatorObj.worldRotationAxis;
		      ActivateTrigger();
		  }
	}
}
} // namespace Obvobex.Vizio.UnityEngineBlocks
