/*
 * Obsolete block that puts the audio property of the Animation in AnimationIn into audioOut and
 * calls ActivateTrigger() with no name; a missing Animation instead sets errorMessage and fires
 * Error.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return audio (AudioSource) property of Animation")]
	[VisualLogicBlock("audio", "UnityEngine/Animation", ParentName = "[Inherited] Animation Get")]
	[Obsolete]
	public class AnimationaudioGet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable audioOut;
		public Variable errorMessage;
		public AnimationaudioGet()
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
// Only this branch writes audioOut; on Error it keeps whatever value it held before.
audioOut.Value = ((UnityEngine.Animation)AnimationIn.Value).audio;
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
