/*
 * Reads the localRotationAxis vector of the ParticleAnimator in ParticleAnimatorIn into
 * localrotationaxisOut and fires the default trigger. An input that is missing, destroyed or of
 * the wrong type writes errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
[VisualLogicBlockDescription("Return localRotationAxis (Vector3) property of ParticleAnimator")]
[VisualLogicBlock("localRotationAxis", "UnityEngine/ParticleAnimator", ParentName = "ParticleAnimator Get")]
public class ParticleAnimatorlocalRotationAxisGet : LogicBlock {
	public Variable ParticleAnimatorIn;
	public Variable localrotationaxisOut;

	public Variable errorMessage;

	public ParticleAnimatorlocalRotationAxisGet() {}

	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger()]
	public void In() {
		  // This is always true, so the else-if reduces to an else.
		  bool logicCondition = true;
		  ParticleAnimator ParticleAnimatorObj = ParticleAnimatorIn.Value as ParticleAnimator;
		  // Unity's Object comparison makes a destroyed animator fail this check as well.
		  bool logicResult = ParticleAnimatorObj != null;
		  if (!logicResult) {
		    errorMessage.Value = "ParticleAnimator is NULL";
		    ActivateTrigger("Error");
		  } else if (logicResult == logicCondition) {
		      // The output gets a boxed copy of the Vector3, independent of the animator after
		      // this line.
		      localrotationaxisOut.Value = ParticleAnimatorObj.localRotationAxis;
		      ActivateTrigger();
		  }
	}
}
} // namespace Obvobex.Vizio.UnityEngineBlocks
