/*
 * Assigns a new weight to an AnimationState and forwards that same state through AnimationStateOut
 * so later blocks act on it, then fires the success trigger. A null or non-AnimationState input
 * fires Error with a message.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    [VisualLogicBlock("weight", "UnityEngine/AnimationState", ParentName = "AnimationState Set"), VisualLogicBlockDescription("Sets weight (Single) property of AnimationState")]
    public class AnimationStateweightSet : LogicBlock
	{
		public Variable AnimationStateIn;
		public Variable weightIn;
		public Variable AnimationStateOut;
		public Variable errorMessage;
		
		public AnimationStateweightSet ()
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
				// weightIn must hold a boxed float. Anything else throws here before
				// AnimationStateOut is written, and no trigger fires.
				UnityEngine_AnimationState_Value.weight = (Single)weightIn.Value;
				AnimationStateOut.Value = UnityEngine_AnimationState_Value;
				ActivateTrigger();
			}
		}
	}

}
