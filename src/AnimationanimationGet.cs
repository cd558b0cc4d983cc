/*
 * Obsolete block that copies the animation property of the Animation in AnimationIn to
 * animationOut and calls ActivateTrigger() with no name, or reports through errorMessage and Error
 * when none is given.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("animation", "UnityEngine/Animation", ParentName = "[Inherited] Animation Get")]
	[VisualLogicBlockDescription("Return animation (Animation) property of Animation")]
	[Obsolete]
	public class AnimationanimationGet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable animationOut;
		public Variable errorMessage;
		public AnimationanimationGet()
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
animationOut.Value = ((UnityEngine.Animation)AnimationIn.Value).animation;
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
