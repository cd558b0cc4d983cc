/*
 * Reads the weight of an AnimationInfo value into weightOut, then fires the regular trigger and
 * any custom triggers.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    [VisualLogicBlock("weight", "UnityEngine/AnimationInfo", ParentName = "AnimationInfo Get"), VisualLogicBlockDescription("Return weight (Single) property of AnimationInfo")]
    public class AnimationInfoweightGet : LogicBlock
	{
		public Variable AnimationInfoIn;
		public Variable weightOut;
		
		public AnimationInfoweightGet ()
		{
		}
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
		}
		[EntryTrigger]
		public void In()
		{
			// This unboxes a struct, so a null or differently typed input throws here. It cannot
			// reach an Error path, because this block does not register one.
			AnimationInfo UnityEngine_AnimationInfo_Value = (AnimationInfo)AnimationInfoIn.Value;
			
			weightOut.Value = UnityEngine_AnimationInfo_Value.weight;
			
			ActivateTrigger ();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}

}
