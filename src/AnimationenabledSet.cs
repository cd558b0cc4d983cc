/*
 * Obsolete block that writes enabledIn to the Behaviour.enabled flag of the Animation in
 * AnimationIn, forwards that Animation to AnimationOut and calls ActivateTrigger() with no name,
 * or fires Error without an Animation.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
[Obsolete]
	[VisualLogicBlock("enabled", "UnityEngine/Animation", ParentName = "[Inherited] Animation Set")]
	[VisualLogicBlockDescription("Sets enabled (Boolean) property of Animation")]
	public class AnimationenabledSet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable enabledIn;
		public Variable AnimationOut;
		public Variable errorMessage;
		public AnimationenabledSet()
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
		// The unboxing cast below accepts only a boxed Boolean in enabledIn; otherwise it throws
		// and neither AnimationOut nor any trigger is reached.
		if(target != null)
{
((UnityEngine.Behaviour)((UnityEngine.Animation)AnimationIn.Value)).enabled = (System.Boolean)enabledIn.Value;
AnimationOut.Value = AnimationIn.Value;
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
