/*
 * Puts the Transform of the ParticleAnimator in ParticleAnimatorIn into transformOut and fires the
 * default trigger. If the input is missing, destroyed or not a ParticleAnimator, it writes
 * errorMessage and fires Error.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
/// <summary>
/// Obsolete with no message or error flag, so referencing this class only produces a compiler
/// warning.
/// </summary>
[Obsolete]
[VisualLogicBlockDescription("Return transform (Transform) property of ParticleAnimator")]
[VisualLogicBlock("transform", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Get")]
public class ParticleAnimatortransformGet : LogicBlock {
	public Variable ParticleAnimatorIn;
	public Variable transformOut;

	public Variable errorMessage;

	public ParticleAnimatortransformGet() {}

	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger()]
	public void In() {
		  // This is always true, so the else-if acts as the plain success branch.
		  bool logicCondition = true;
		  ParticleAnimator ParticleAnimatorObj = ParticleAnimatorIn.Value as ParticleAnimator;
		  // Unity's overloaded comparison also treats a destroyed component as null.
		  bool logicResult = ParticleAnimatorObj != null;
		  if (!logicResult) {
		    errorMessage.Value = "ParticleAnimator is NULL";
		    ActivateTrigger("Error");
		  } else if (logicResult == logicCondition) {
		      // Transform is a class, so the output refers to the same Transform object, not a
		      // snapshot.
		      transformOut.Value = ParticleAnimatorObj.transform;
		      ActivateTrigger();
		  }
	}
}
} // namespace Obvobex.Vizio.UnityEngineBlocks
