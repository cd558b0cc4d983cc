/*
 * Wraps Input.GetButtonDown as a branching block. When In fires, it stores the result for the
 * named virtual button, copies the name through, then fires either the TRUE path or the FALSE
 * path.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Input.GetButtonDown()

Input parameters:
 - buttonName (String)

Output parameters:
 - buttonName (String)
 - result (Boolean)
")]
	[VisualLogicBlockAttribute("GetButtonDown", "UnityEngine/Input", ParentName="Input Do")]
	public class InputGetButtonDownDo : LogicBlock
	{
		public Variable	buttonNameIn;
		public Variable	buttonNameOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}
		
		[EntryTrigger]
		public void In()
		{
			// This is true only in the frame the button goes down. Holding the button takes the
			// FALSE path on every later frame.
			result.Value = Input.GetButtonDown((System.String)buttonNameIn.Value);
			buttonNameOut.Value = buttonNameIn.Value; 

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
