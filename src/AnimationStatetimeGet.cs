/*
 * Reads the current time of an AnimationState into timeOut and fires the success trigger. A null
 * or non-AnimationState input fires Error with a message and writes no output.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    [VisualLogicBlock("time", "UnityEngine/AnimationState", ParentName = "AnimationState Get"), VisualLogicBlockDescription("Return time (Single) property of AnimationState")]
    public class AnimationStatetimeGet : LogicBlock
	{
		public Variable AnimationStateIn;
		public Variable timeOut;
		public Variable errorMessage;
		
		public AnimationStatetimeGet ()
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
			// Because b is true, this branch runs only for a null state, and the else-if, being
			// its complement, catches all the rest.
			if( (UnityEngine_AnimationState_Value != null) != b )
			{
				errorMessage.Value = "AnimationState is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if( ( UnityEngine_AnimationState_Value != null ) == b )
			{
				timeOut.Value = UnityEngine_AnimationState_Value.time;
				ActivateTrigger();
			}
		}
	}

}
