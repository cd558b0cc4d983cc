/*
 * Obsolete block that reads the transform of the Animation in AnimationIn into transformOut and
 * calls ActivateTrigger() with no name, or sets errorMessage and fires Error when AnimationIn
 * holds no Animation.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("transform", "UnityEngine/Animation", ParentName = "[Inherited] Animation Get")]
	[VisualLogicBlockDescription("Return transform (Transform) property of Animation")]
	[Obsolete]
	public class AnimationtransformGet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable transformOut;
		public Variable errorMessage;
		public AnimationtransformGet()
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
// The cast repeats the as-cast check above, so at this point it cannot fail and only selects the
// Animation type.
transformOut.Value = ((UnityEngine.Animation)AnimationIn.Value).transform;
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
