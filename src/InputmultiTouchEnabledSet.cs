/*
 * Sets Input.multiTouchEnabled from the block's Boolean variable when In fires, then fires Exit
 * and any custom triggers.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets multiTouchEnabled (Boolean) property of Input")]
	[VisualLogicBlockAttribute("multiTouchEnabled", "UnityEngine/Input", ParentName="Input Set")]
	public class InputmultiTouchEnabledSet : LogicBlock
	{
		public Variable	multiTouchEnabled;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// This is an unboxing cast. null throws NullReferenceException, and a value that is
			// not a bool throws InvalidCastException.
			Input.multiTouchEnabled = (System.Boolean)multiTouchEnabled.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
