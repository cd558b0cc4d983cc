/*
 * Sets the enabled flag on an AnimationState and passes the same state on through
 * AnimationStateOut, so further blocks can chain on it. A null or non-AnimationState input fires
 * Error with a message and leaves the state unchanged.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    [VisualLogicBlock("enabled", "UnityEngine/AnimationState", ParentName = "AnimationState Set"), VisualLogicBlockDescription("Sets enabled (Boolean) property of AnimationState")]
    public class AnimationStateenabledSet : LogicBlock
	{
		public Variable AnimationStateIn;
		public Variable enabledIn;
		public Variable AnimationStateOut;
		public Variable errorMessage;
		
		public AnimationStateenabledSet ()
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
			if( (UnityEngine_AnimationState_Value != null) != b )
			{
				errorMessage.Value = "AnimationState is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if( ( UnityEngine_AnimationState_Value != null ) == b )
			{
				// enabledIn must hold a boxed Boolean. Otherwise the cast throws before the state
				// or the output is touched.
				UnityEngine_AnimationState_Value.enabled = (Boolean)enabledIn.Value;
				AnimationStateOut.Value = UnityEngine_AnimationState_Value;
				ActivateTrigger();
			}
		}
	}

}
