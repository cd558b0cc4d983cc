/*
 * Block that sets the cullingType of the Animation in AnimationIn from cullingTypeIn, forwards
 * that same Animation to AnimationOut and calls ActivateTrigger() with no name; without an
 * Animation it sets errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("cullingType", "UnityEngine/Animation", ParentName = "Animation Set")]
	[VisualLogicBlockDescription("Sets cullingType (AnimationCullingType) property of Animation")]
	public class AnimationcullingTypeSet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable cullingTypeIn;
		public Variable AnimationOut;
		public Variable errorMessage;
		public AnimationcullingTypeSet()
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
		// The cast below unboxes cullingTypeIn; a null value throws NullReferenceException before
		// AnimationOut or any trigger is touched.
		if(target != null)
{
((UnityEngine.Animation)AnimationIn.Value).cullingType = (UnityEngine.AnimationCullingType)cullingTypeIn.Value;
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
