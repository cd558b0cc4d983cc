/*
 * Wraps Input.GetButtonUp as a branching block. When In fires, it stores the result for the named
 * virtual button, copies the name through, then fires either the TRUE path or the FALSE path.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("GetButtonUp", "UnityEngine/Input", ParentName="Input Do")]
	[VisualLogicBlockDescription(@"Input.GetButtonUp()

Input parameters:
 - buttonName (String)

Output parameters:
 - buttonName (String)
 - result (Boolean)
")]
	public class InputGetButtonUpDo : LogicBlock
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
			// This is true only in the frame the button is released. Every other frame, including
			// frames where the button is held, goes to FALSE.
			result.Value = Input.GetButtonUp((System.String)buttonNameIn.Value);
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
