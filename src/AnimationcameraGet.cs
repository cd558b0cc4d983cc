/*
 * Obsolete block that reads the camera property of the Animation in AnimationIn into cameraOut and
 * calls ActivateTrigger() with no name, or fires Error with a message when AnimationIn holds no
 * Animation.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return camera (Camera) property of Animation")]
	[VisualLogicBlock("camera", "UnityEngine/Animation", ParentName = "[Inherited] Animation Get")]
	[Obsolete]
	public class AnimationcameraGet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable cameraOut;
		public Variable errorMessage;
		public AnimationcameraGet()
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
cameraOut.Value = ((UnityEngine.Animation)AnimationIn.Value).camera;
ActivateTrigger();
}
else
{
// The same text is used for null, wrong-type and destroyed inputs, so it does not say which case
// occurred.
errorMessage.Value = "Animation is NULL";
ActivateTrigger("Error");
}
		}
	}
}
