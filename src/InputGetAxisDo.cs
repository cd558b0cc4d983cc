/*
 * Wraps Input.GetAxis as a logic block. When In fires, it reads the axis named in axisNameIn,
 * stores the float in result, copies the name to axisNameOut, then fires Exit and any custom
 * triggers.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("GetAxis", "UnityEngine/Input", ParentName="Input Do")]
	[VisualLogicBlockDescription(@"Input.GetAxis()

Input parameters:
 - axisName (String)

Output parameters:
 - axisName (String)
 - result (Single)
")]
	public class InputGetAxisDo : LogicBlock
	{
		public Variable	axisNameIn;
		public Variable	axisNameOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// Unity throws ArgumentException if no axis with this name is set up; a null name
			// fails the same way.
			result.Value = Input.GetAxis((System.String)axisNameIn.Value);
			axisNameOut.Value = axisNameIn.Value; 

			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
