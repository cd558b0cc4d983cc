/*
 * Wraps Input.GetButton as a branching block. When In fires, it stores whether the named virtual
 * button is held into result and copies the name to buttonNameOut. It then takes either the TRUE
 * path or the FALSE path.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Input.GetButton()

Input parameters:
 - buttonName (String)

Output parameters:
 - buttonName (String)
 - result (Boolean)
")]
	[VisualLogicBlockAttribute("GetButton", "UnityEngine/Input", ParentName="Input Do")]
	public class InputGetButtonDo : LogicBlock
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
			result.Value = Input.GetButton((System.String)buttonNameIn.Value);
			buttonNameOut.Value = buttonNameIn.Value; 

			// Unboxes the bool just stored. The true branch calls ActivateTrigger with no name,
			// and only FALSE is named.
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
