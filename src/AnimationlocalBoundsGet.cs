/*
 * Block that reads the localBounds of the Animation in AnimationIn into localboundsOut and calls
 * ActivateTrigger() with no name, or sets errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("localBounds", "UnityEngine/Animation", ParentName = "Animation Get")]
	[VisualLogicBlockDescription("Return localBounds (Bounds) property of Animation")]
	public class AnimationlocalBoundsGet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable localboundsOut;
		public Variable errorMessage;
		public AnimationlocalBoundsGet()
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
// Bounds is a struct, so localboundsOut gets a boxed copy; editing that copy does not alter the
// component.
localboundsOut.Value = ((UnityEngine.Animation)AnimationIn.Value).localBounds;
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
