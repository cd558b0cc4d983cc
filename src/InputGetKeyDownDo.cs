/*
 * Wraps Input.GetKeyDown with a string key name. When In fires, it stores the result and copies
 * the name to nameOut. It then branches to either the TRUE trigger or the FALSE trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Input.GetKeyDown()

Input parameters:
 - name (String)

Output parameters:
 - name (String)
 - result (Boolean)
")]
	[VisualLogicBlockAttribute("GetKeyDown", "UnityEngine/Input", ParentName="Input Do")]
	public class InputGetKeyDownDo : LogicBlock
	{
		public Variable	nameIn;
		public Variable	nameOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}
		
		[EntryTrigger]
		public void In()
		{
			// This is true only in the frame the key is pressed. An unrecognised key name throws
			// ArgumentException.
			result.Value = Input.GetKeyDown((System.String)nameIn.Value);
			nameOut.Value = nameIn.Value; 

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
