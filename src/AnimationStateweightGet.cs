/*
 * Reads the weight of an AnimationState into weightOut and fires the success trigger. When the
 * input is null or not an AnimationState, it fires Error with a message instead.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    [VisualLogicBlock("weight", "UnityEngine/AnimationState", ParentName = "AnimationState Get"), VisualLogicBlockDescription("Return weight (Single) property of AnimationState")]
    public class AnimationStateweightGet : LogicBlock
	{
		public Variable AnimationStateIn;
		public Variable weightOut;
		public Variable errorMessage;
		
		public AnimationStateweightGet ()
		{
		}
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			bool b = true;
			
			AnimationState UnityEngine_AnimationState_Value = AnimationStateIn.Value as AnimationState;
			// With b true, this test is the same as a null check, and the else-if below holds for
			// every state that gets past it.
			if( (UnityEngine_AnimationState_Value != null) != b )
			{
				errorMessage.Value = "AnimationState is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if( ( UnityEngine_AnimationState_Value != null ) == b )
			{
				weightOut.Value = UnityEngine_AnimationState_Value.weight;
				ActivateTrigger();
			}
		}
	}

}
