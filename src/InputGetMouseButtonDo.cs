/*
 * Wraps Input.GetMouseButton. When In fires, it stores whether the given mouse button is held into
 * result and copies the button index to buttonOut. It then branches to either the TRUE trigger or
 * the FALSE trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("GetMouseButton", "UnityEngine/Input", ParentName="Input Do")]
	[VisualLogicBlockDescription(@"Input.GetMouseButton()

Input parameters:
 - button (Int32)

Output parameters:
 - button (Int32)
 - result (Boolean)
")]
	public class InputGetMouseButtonDo : LogicBlock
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
			// Index 0 is the left button, 1 the right and 2 the middle. The cast needs a boxed
			// Int32.
			result.Value = Input.GetMouseButton((System.Int32)buttonIn.Value);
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
