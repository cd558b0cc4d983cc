/*
 * Block that reads the animatePhysics flag of the Animation in AnimationIn into animatephysicsOut
 * and calls ActivateTrigger() with no name, or sets errorMessage and fires Error.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("animatePhysics", "UnityEngine/Animation", ParentName = "Animation Get")]
	[VisualLogicBlockDescription("Return animatePhysics (Boolean) property of Animation")]
	public class AnimationanimatePhysicsGet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable animatephysicsOut;
		public Variable errorMessage;
		public AnimationanimatePhysicsGet()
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
		// A null value, a value of another type (the as-cast yields null) and a destroyed
		// component (Unity's overloaded equality) all take the Error branch.
		if(target != null)
{
animatephysicsOut.Value = ((UnityEngine.Animation)AnimationIn.Value).animatePhysics;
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
