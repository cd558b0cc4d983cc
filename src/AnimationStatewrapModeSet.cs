/*
 * Sets the WrapMode of an AnimationState and forwards the same state through AnimationStateOut for
 * chaining, then fires the success trigger. A null or non-AnimationState input fires Error with a
 * message and leaves the state unchanged.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("wrapMode", "UnityEngine/AnimationState", ParentName = "AnimationState Set"), VisualLogicBlockDescription("Sets wrapMode (WrapMode) property of AnimationState")]
    public class AnimationStatewrapModeSet : LogicBlock
	{
		public Variable AnimationStateIn;
		public Variable wrapModeIn;
		public Variable AnimationStateOut;
		public Variable errorMessage;
		
		public AnimationStatewrapModeSet ()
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
				// wrapModeIn is unboxed to WrapMode, so a null input makes this line throw before
				// anything is written, and no trigger fires.
				UnityEngine_AnimationState_Value.wrapMode = (WrapMode) wrapModeIn.Value;
				AnimationStateOut.Value = UnityEngine_AnimationState_Value;
				ActivateTrigger();
			}
		}
	}

}
