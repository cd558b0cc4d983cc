/*
 * Reads the WrapMode of an AnimationState into wrapmodeOut and fires the success trigger. A null
 * or non-AnimationState input fires Error with a message instead.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("wrapMode", "UnityEngine/AnimationState", ParentName = "AnimationState Get"), VisualLogicBlockDescription("Return wrapMode (WrapMode) property of AnimationState")]
    public class AnimationStatewrapModeGet : LogicBlock
	{
		public Variable AnimationStateIn;
		public Variable wrapmodeOut;
		public Variable errorMessage;
		
		public AnimationStatewrapModeGet ()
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
			// b is always true here, so this branch means the state is null, and the else-if below
			// is reached by every non-null state.
			if( (UnityEngine_AnimationState_Value != null) != b )
			{
				errorMessage.Value = "AnimationState is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if( ( UnityEngine_AnimationState_Value != null ) == b )
			{
				wrapmodeOut.Value = UnityEngine_AnimationState_Value.wrapMode;
				ActivateTrigger();
			}
		}
	}

}
