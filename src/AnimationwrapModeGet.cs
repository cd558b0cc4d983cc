/*
 * Block that reads the WrapMode of the Animation in AnimationIn into wrapmodeOut and calls
 * ActivateTrigger() with no name, or sets errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("wrapMode", "UnityEngine/Animation", ParentName = "Animation Get")]
	[VisualLogicBlockDescription("Return wrapMode (WrapMode) property of Animation")]
	public class AnimationwrapModeGet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable wrapmodeOut;
		public Variable errorMessage;
		public AnimationwrapModeGet()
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
// The enum is stored boxed, so a block reading wrapmodeOut must unbox it as WrapMode.
wrapmodeOut.Value = ((UnityEngine.Animation)AnimationIn.Value).wrapMode;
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
