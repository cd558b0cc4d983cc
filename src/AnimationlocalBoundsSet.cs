/*
 * Block that assigns localBoundsIn as the localBounds of the Animation in AnimationIn, forwards
 * that Animation to AnimationOut and calls ActivateTrigger() with no name, or fires Error when no
 * Animation is given.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("localBounds", "UnityEngine/Animation", ParentName = "Animation Set")]
	[VisualLogicBlockDescription("Sets localBounds (Bounds) property of Animation")]
	public class AnimationlocalBoundsSet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable localBoundsIn;
		public Variable AnimationOut;
		public Variable errorMessage;
		public AnimationlocalBoundsSet()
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
		// The cast below unboxes localBoundsIn into a Bounds copy, so the component does not share
		// it with the input; null or another type throws.
		if(target != null)
{
((UnityEngine.Animation)AnimationIn.Value).localBounds = (UnityEngine.Bounds)localBoundsIn.Value;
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
