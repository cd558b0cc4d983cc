/*
 * Obsolete block that reads the Behaviour.enabled flag of the Animation in AnimationIn into
 * enabledOut and calls ActivateTrigger() with no name, or sets errorMessage and fires Error when
 * no Animation is given.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
[Obsolete]
	[VisualLogicBlock("enabled", "UnityEngine/Animation", ParentName = "[Inherited] Animation Get")]
	[VisualLogicBlockDescription("Return enabled (Boolean) property of Animation")]
	public class AnimationenabledGet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable enabledOut;
		public Variable errorMessage;
		public AnimationenabledGet()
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
// The upcast to Behaviour reaches the enabled property Animation inherits; it changes nothing at
// run time.
enabledOut.Value = ((UnityEngine.Behaviour)((UnityEngine.Animation)AnimationIn.Value)).enabled;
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
