/*
 * Block that writes playAutomaticallyIn onto the Animation in AnimationIn, forwards that same
 * object to AnimationOut and calls ActivateTrigger() with no name; without an Animation it sets
 * errorMessage and fires Error.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("playAutomatically", "UnityEngine/Animation", ParentName = "Animation Set")]
	[VisualLogicBlockDescription("Sets playAutomatically (Boolean) property of Animation")]
	public class AnimationplayAutomaticallySet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable playAutomaticallyIn;
		public Variable AnimationOut;
		public Variable errorMessage;
		public AnimationplayAutomaticallySet()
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
		// The unboxing cast below requires a boxed Boolean in playAutomaticallyIn; a null or other
		// value throws, so AnimationOut stays unchanged and no trigger fires.
		if(target != null)
{
((UnityEngine.Animation)AnimationIn.Value).playAutomatically = (System.Boolean)playAutomaticallyIn.Value;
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
