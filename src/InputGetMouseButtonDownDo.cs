/*
 * Wraps Input.GetMouseButtonDown. When In fires, it stores the result for the button index and
 * copies the index to buttonOut. It then branches to either the TRUE trigger or the FALSE trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Input.GetMouseButtonDown()

Input parameters:
 - button (Int32)

Output parameters:
 - button (Int32)
 - result (Boolean)
")]
	[VisualLogicBlockAttribute("GetMouseButtonDown", "UnityEngine/Input", ParentName="Input Do")]
	public class InputGetMouseButtonDownDo : LogicBlock
	{
		public Variable	buttonIn;
		public Variable	buttonOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}
		
		[EntryTrigger]
		public void In()
		{
			// This is true only in the frame the button is pressed. For example, with 0 it is true
			// once per click of the left button.
			result.Value = Input.GetMouseButtonDown((System.Int32)buttonIn.Value);
			buttonOut.Value = buttonIn.Value; 

			if((System.Boolean)result.Value)
			{
				ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
		}
	}
}
