/*
 * Writes the Vector3 in forceIn into the force of the ParticleAnimator in ParticleAnimatorIn. It
 * passes the same animator to ParticleAnimatorOut and fires the default trigger. A missing,
 * destroyed or non-animator input writes errorMessage and fires Error, leaving force as it was.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
[VisualLogicBlockDescription("Sets force (Vector3) property of ParticleAnimator")]
[VisualLogicBlock("force", "UnityEngine/ParticleAnimator", ParentName = "ParticleAnimator Set")]
public class ParticleAnimatorforceSet : LogicBlock {
  public Variable ParticleAnimatorIn;
  public Variable forceIn;
	public Variable ParticleAnimatorOut;
	public Variable errorMessage;
	public ParticleAnimatorforceSet() {}

	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger()]
	public void In() {
		  // This is always true, so the else-if executes whenever the null check passes.
		  bool logicCondition = true;
		  ParticleAnimator ParticleAnimatorObj = ParticleAnimatorIn.Value as ParticleAnimator;
		  bool logicResult = ParticleAnimatorObj != null;
		  if (!logicResult) {
		    errorMessage.Value = "ParticleAnimator is NULL";
		    ActivateTrigger("Error");
		  } else if (logicResult == logicCondition) {

		      // Unboxing cast: forceIn must hold a boxed Vector3; null throws
		      // NullReferenceException, and a Vector2 or any other type throws
		      // InvalidCastException.
		      ParticleAnimatorObj.force = (Vector3)forceIn.Value;
		      // This forwards the same animator instance that was just modified.
		      ParticleAnimatorOut.Value = ParticleAnimatorObj;
		      ActivateTrigger();
		  }
	}

}
} // namespace Obvobex.Vizio.UnityEngineBlocks
