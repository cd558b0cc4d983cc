/*
 * Block that assigns clipIn as the clip of the Animation in AnimationIn, forwards that Animation
 * to AnimationOut and calls ActivateTrigger() with no name, or fires Error when no Animation is
 * given.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("clip", "UnityEngine/Animation", ParentName = "Animation Set")]
	[VisualLogicBlockDescription("Sets clip (AnimationClip) property of Animation")]
	public class AnimationclipSet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable clipIn;
		public Variable AnimationOut;
		public Variable errorMessage;
		public AnimationclipSet()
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
		// The cast on clipIn below is a reference cast: a null clipIn is assigned as is, while a
		// non-AnimationClip value throws InvalidCastException before any trigger.
		if(target != null)
{
((UnityEngine.Animation)AnimationIn.Value).clip = (UnityEngine.AnimationClip)clipIn.Value;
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
