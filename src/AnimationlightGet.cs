/*
 * Obsolete block that reads the light property of the Animation in AnimationIn into lightOut and
 * calls ActivateTrigger() with no name, or sets errorMessage and fires Error when AnimationIn
 * holds no Animation.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return light (Light) property of Animation")]
	[VisualLogicBlock("light", "UnityEngine/Animation", ParentName = "[Inherited] Animation Get")]
	[Obsolete]
	public class AnimationlightGet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable lightOut;
		public Variable errorMessage;
		public AnimationlightGet()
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
// Only the Animation is null-checked; whatever this property returns goes to lightOut unchecked.
lightOut.Value = ((UnityEngine.Animation)AnimationIn.Value).light;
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
