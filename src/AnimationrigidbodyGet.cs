/*
 * Obsolete block that reads the rigidbody property of the Animation in AnimationIn into
 * rigidbodyOut and calls ActivateTrigger() with no name, or sets errorMessage and fires Error when
 * no Animation is given.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
[Obsolete]
	[VisualLogicBlock("rigidbody", "UnityEngine/Animation", ParentName = "[Inherited] Animation Get")]
	[VisualLogicBlockDescription("Return rigidbody (Rigidbody) property of Animation")]
	public class AnimationrigidbodyGet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable rigidbodyOut;
		public Variable errorMessage;
		public AnimationrigidbodyGet()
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
		// A destroyed Animation compares equal to null through Unity's overloaded operator, so it
		// also takes the Error branch.
		if(target != null)
{
rigidbodyOut.Value = ((UnityEngine.Animation)AnimationIn.Value).rigidbody;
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
