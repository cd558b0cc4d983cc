/*
 * Block that sets the wrapMode of the Animation in AnimationIn from wrapModeIn, forwards that same
 * Animation to AnimationOut and calls ActivateTrigger() with no name; without an Animation it sets
 * errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("wrapMode", "UnityEngine/Animation", ParentName = "Animation Set")]
	[VisualLogicBlockDescription("Sets wrapMode (WrapMode) property of Animation")]
	public class AnimationwrapModeSet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable wrapModeIn;
		public Variable AnimationOut;
		public Variable errorMessage;
		public AnimationwrapModeSet()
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
		// The cast below unboxes wrapModeIn; a null value throws before AnimationOut is written or
		// any trigger fires.
		if(target != null)
{
((UnityEngine.Animation)AnimationIn.Value).wrapMode = (UnityEngine.WrapMode)wrapModeIn.Value;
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
