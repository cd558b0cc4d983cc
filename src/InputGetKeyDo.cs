/*
 * Wraps Input.GetKey with a string key name. When In fires, it stores whether that key is held
 * into result and copies the name to nameOut. It then branches to either the TRUE trigger or the
 * FALSE trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Input.GetKey()

Input parameters:
 - name (String)

Output parameters:
 - name (String)
 - result (Boolean)
")]
	[VisualLogicBlockAttribute("GetKey", "UnityEngine/Input", ParentName="Input Do")]
	public class InputGetKeyDo : LogicBlock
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
			// Unity throws ArgumentException for a name it does not recognise as a key.
			result.Value = Input.GetKey((System.String)nameIn.Value);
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
