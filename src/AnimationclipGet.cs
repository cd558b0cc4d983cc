/*
 * Block that reads the clip of the Animation in AnimationIn into clipOut and calls
 * ActivateTrigger() with no name, or sets errorMessage and fires Error when no Animation is given.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("clip", "UnityEngine/Animation", ParentName = "Animation Get")]
	[VisualLogicBlockDescription("Return clip (AnimationClip) property of Animation")]
	public class AnimationclipGet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable clipOut;
		public Variable errorMessage;
		public AnimationclipGet()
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
// No check is made on the returned clip, so a null clip still goes out through the success path.
clipOut.Value = ((UnityEngine.Animation)AnimationIn.Value).clip;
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
