/*
 * Reads the clip of an AnimationInfo value and outputs it. It then fires the regular trigger,
 * followed by any custom triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("clip", "UnityEngine/AnimationInfo", ParentName = "AnimationInfo Get"), VisualLogicBlockDescription("Return clip (AnimationClip) property of AnimationInfo")]
    public class AnimationInfoclipGet : LogicBlock
	{
		public Variable AnimationInfoIn;
		public Variable clipOut;
		
		public AnimationInfoclipGet ()
		{
		}
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
		}
		[EntryTrigger]
		public void In()
		{
			// AnimationInfo is a struct, so there is no null check. An empty Variable or another
			// type makes this unboxing cast throw, and the block registers no Error trigger.
			AnimationInfo UnityEngine_AnimationInfo_Value = (AnimationInfo)AnimationInfoIn.Value;
			
			clipOut.Value = UnityEngine_AnimationInfo_Value.clip;
			
			ActivateTrigger ();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}

}
