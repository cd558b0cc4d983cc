/*
 * Writes a new time into an AnimationState, then forwards the same state through AnimationStateOut
 * for chaining before firing the success trigger. A null or non-AnimationState input fires Error
 * with a message instead.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    [VisualLogicBlock("time", "UnityEngine/AnimationState", ParentName = "AnimationState Set"), VisualLogicBlockDescription("Sets time (Single) property of AnimationState")]
    public class AnimationStatetimeSet : LogicBlock
	{
		public Variable AnimationStateIn;
		public Variable timeIn;
		public Variable AnimationStateOut;
		public Variable errorMessage;
		
		public AnimationStatetimeSet ()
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
				// timeIn must hold a boxed float. An int or a double throws here, which leaves the
				// state and AnimationStateOut unchanged and fires no trigger.
				UnityEngine_AnimationState_Value.time = (Single)timeIn.Value;
				AnimationStateOut.Value = UnityEngine_AnimationState_Value;
				ActivateTrigger();
			}
		}
	}

}
