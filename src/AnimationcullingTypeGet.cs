/*
 * Block that reads the AnimationCullingType of the Animation in AnimationIn into cullingtypeOut
 * and calls ActivateTrigger() with no name, or fires Error with a message when AnimationIn holds
 * no Animation.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("cullingType", "UnityEngine/Animation", ParentName = "Animation Get")]
	[VisualLogicBlockDescription("Return cullingType (AnimationCullingType) property of Animation")]
	public class AnimationcullingTypeGet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable cullingtypeOut;
		public Variable errorMessage;
		public AnimationcullingTypeGet()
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
// The enum value is boxed into the output Variable, so a block reading it must unbox to
// AnimationCullingType.
cullingtypeOut.Value = ((UnityEngine.Animation)AnimationIn.Value).cullingType;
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
