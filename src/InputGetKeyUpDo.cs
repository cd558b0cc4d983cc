/*
 * Wraps Input.GetKeyUp with a string key name. When In fires, it stores the result and copies the
 * name to nameOut. It then branches to either the TRUE trigger or the FALSE trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("GetKeyUp", "UnityEngine/Input", ParentName="Input Do")]
	[VisualLogicBlockDescription(@"Input.GetKeyUp()

Input parameters:
 - name (String)

Output parameters:
 - name (String)
 - result (Boolean)
")]
	public class InputGetKeyUpDo : LogicBlock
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
			// This is true only in the frame the key is released. An unrecognised key name throws
			// ArgumentException.
			result.Value = Input.GetKeyUp((System.String)nameIn.Value);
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
