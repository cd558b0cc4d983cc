/*
 * Block that writes animatePhysicsIn onto the Animation in AnimationIn, forwards that same object
 * to AnimationOut and calls ActivateTrigger() with no name; without an Animation it fires Error.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("animatePhysics", "UnityEngine/Animation", ParentName = "Animation Set")]
	[VisualLogicBlockDescription("Sets animatePhysics (Boolean) property of Animation")]
	public class AnimationanimatePhysicsSet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable animatePhysicsIn;
		public Variable AnimationOut;
		public Variable errorMessage;
		public AnimationanimatePhysicsSet()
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
		// The unboxing cast below needs a boxed Boolean in animatePhysicsIn; null or any other
		// type throws before AnimationOut is set or any trigger fires.
		if(target != null)
{
((UnityEngine.Animation)AnimationIn.Value).animatePhysics = (System.Boolean)animatePhysicsIn.Value;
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
