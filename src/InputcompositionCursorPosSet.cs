/*
 * Sets Input.compositionCursorPos from the block's Vector2 variable when In fires, then fires Exit
 * and any custom triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets compositionCursorPos (Vector2) property of Input")]
	[VisualLogicBlockAttribute("compositionCursorPos", "UnityEngine/Input", ParentName="Input Set")]
	public class InputcompositionCursorPosSet : LogicBlock
	{
		public Variable	compositionCursorPos;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// This is an unboxing cast. Value must hold a Vector2, otherwise it throws.
			Input.compositionCursorPos = (Vector2)compositionCursorPos.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
