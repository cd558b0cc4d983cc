/*
 * Sets Input.imeCompositionMode from the block's variable when In fires, then fires Exit and any
 * custom triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets imeCompositionMode (IMECompositionMode) property of Input")]
	[VisualLogicBlockAttribute("imeCompositionMode", "UnityEngine/Input", ParentName="Input Set")]
	public class InputimeCompositionModeSet : LogicBlock
	{
		public Variable	imeCompositionMode;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// This is an unboxing cast. Value must hold an IMECompositionMode, otherwise it
			// throws.
			Input.imeCompositionMode = (IMECompositionMode)imeCompositionMode.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
