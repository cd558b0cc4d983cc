/*
 * Reads the enabled flag of an AnimationState into enabledOut and fires the success trigger. When
 * the input is null or not an AnimationState, it fires Error with a message instead.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    [VisualLogicBlock("enabled", "UnityEngine/AnimationState", ParentName = "AnimationState Get"), VisualLogicBlockDescription("Return enabled (Boolean) property of AnimationState")]
    public class AnimationStateenabledGet : LogicBlock
	{
		public Variable AnimationStateIn;
		public Variable enabledOut;
		public Variable errorMessage;
		
		public AnimationStateenabledGet ()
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
			// With b fixed at true, this branch is taken exactly when the cast gave null. The
			// else-if below is its complement, so every non-null state reaches it.
			if( (UnityEngine_AnimationState_Value != null) != b )
			{
				errorMessage.Value = "AnimationState is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if( ( UnityEngine_AnimationState_Value != null ) == b )
			{
				enabledOut.Value = UnityEngine_AnimationState_Value.enabled;
				ActivateTrigger();
			}
		}
	}

}
