/*
 * Block that reads whether the Animation in AnimationIn is playing into isplayingOut and calls
 * ActivateTrigger() with no name, or sets errorMessage and fires Error.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("isPlaying", "UnityEngine/Animation", ParentName = "Animation Get")]
	[VisualLogicBlockDescription("Return isPlaying (Boolean) property of Animation")]
	public class AnimationisPlayingGet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable isplayingOut;
		public Variable errorMessage;
		public AnimationisPlayingGet()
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
// isPlaying is read once when In runs; the output is a snapshot and does not follow later changes.
isplayingOut.Value = ((UnityEngine.Animation)AnimationIn.Value).isPlaying;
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
