/*
 * Block that reads the playAutomatically flag of the Animation in AnimationIn into
 * playautomaticallyOut and calls ActivateTrigger() with no name, or sets errorMessage and fires
 * Error when no Animation is given.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("playAutomatically", "UnityEngine/Animation", ParentName = "Animation Get")]
	[VisualLogicBlockDescription("Return playAutomatically (Boolean) property of Animation")]
	public class AnimationplayAutomaticallyGet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable playautomaticallyOut;
		public Variable errorMessage;
		public AnimationplayAutomaticallyGet()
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
// The Boolean is boxed into the output Variable; on the Error branch this output is left
// untouched.
playautomaticallyOut.Value = ((UnityEngine.Animation)AnimationIn.Value).playAutomatically;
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
