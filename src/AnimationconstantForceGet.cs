/*
 * Obsolete block that reads the constantForce property of the Animation in AnimationIn into
 * constantforceOut and calls ActivateTrigger() with no name, or sets errorMessage and fires Error
 * without an Animation.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return constantForce (ConstantForce) property of Animation")]
	[VisualLogicBlock("constantForce", "UnityEngine/Animation", ParentName = "[Inherited] Animation Get")]
	[Obsolete]
	public class AnimationconstantForceGet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable constantforceOut;
		public Variable errorMessage;
		public AnimationconstantForceGet()
			: base()
		{
		}
	
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Animation target = AnimationIn.Value as UnityEngine.Animation;
		if(target != null)
{
// Only the Animation is null-checked; the value read here is passed to constantforceOut without
// any check of its own.
constantforceOut.Value = ((UnityEngine.Animation)AnimationIn.Value).constantForce;
ActivateTrigger();
}
else
{
errorMessage.Value = "Animation is NULL";
ActivateTrigger("Error");
}
		}
	}
}
