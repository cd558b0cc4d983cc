/*
 * Writes the Vector3 in worldRotationAxisIn into the worldRotationAxis of the ParticleAnimator in
 * ParticleAnimatorIn. It forwards the same animator through ParticleAnimatorOut and fires the
 * default trigger. A missing, destroyed or non-animator input writes errorMessage and fires Error,
 * and the axis is left as it was.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
[VisualLogicBlockDescription("Sets worldRotationAxis (Vector3) property of ParticleAnimator")]
[VisualLogicBlock("worldRotationAxis", "UnityEngine/ParticleAnimator", ParentName = "ParticleAnimator Set")]
public class ParticleAnimatorworldRotationAxisSet : LogicBlock {
  public Variable ParticleAnimatorIn;
  public Variable worldRotationAxisIn;
	public Variable ParticleAnimatorOut;
	public Variable errorMessage;
	public ParticleAnimatorworldRotationAxisSet() {}

	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger()]
	public void In() {
		  // This is always true, so the else-if amounts to an else.
		  bool logicCondition = true;
		  ParticleAnimator ParticleAnimatorObj = ParticleAnimatorIn.Value as ParticleAnimator;
		  bool logicResult = ParticleAnimatorObj != null;
		  if (!logicResult) {
		    errorMessage.Value = "ParticleAnimator is NULL";
		    ActivateTrigger("Error");
		  } else if (logicResult == logicCondition) {

		      // worldRotationAxisIn must hold a boxed Vector3: null throws NullReferenceException
		      // and any other type throws InvalidCastException, before assignment.
		      ParticleAnimatorObj.worldRotationAxis = (Vector3)worldRotationAxisIn.Value;
		      // This is the same animator reference, so blocks downstream read the updated axis.
		      ParticleAnimatorOut.Value = ParticleAnimatorObj;
		      ActivateTrigger();
		  }
	}

}
} // namespace Obvobex.Vizio.UnityEngineBlocks
