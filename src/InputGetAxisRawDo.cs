/*
 * Same shape as the GetAxis block, but it calls Input.GetAxisRaw. When In fires, it stores the
 * axis value in result, copies the name through, then fires Exit and any custom triggers.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Input.GetAxisRaw()

Input parameters:
 - axisName (String)

Output parameters:
 - axisName (String)
 - result (Single)
")]
	[VisualLogicBlockAttribute("GetAxisRaw", "UnityEngine/Input", ParentName="Input Do")]
	public class InputGetAxisRawDo : LogicBlock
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
			// No smoothing is applied, so keyboard-driven axes jump straight between -1, 0 and 1.
			result.Value = Input.GetAxisRaw((System.String)axisNameIn.Value);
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
