/*
 * Wraps Input.GetJoystickNames. When In fires, it stores the string array of joystick names in
 * result, then fires Exit and any custom triggers. It takes no input and passes no value through.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("GetJoystickNames", "UnityEngine/Input", ParentName="Input Do")]
	[VisualLogicBlockDescription(@"Input.GetJoystickNames()

Output parameters:
 - result (String[])
")]
	public class InputGetJoystickNamesDo : LogicBlock
	{
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			result.Value = Input.GetJoystickNames();

			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
