/*
 * Wraps the KeyCode overload of Input.GetKey. When In fires, it stores whether the key is held
 * into result and copies the key to keyOut. It then branches to either the TRUE trigger or the
 * FALSE trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Input.GetKey()

Input parameters:
 - key (KeyCode)

Output parameters:
 - key (KeyCode)
 - result (Boolean)
")]
	[VisualLogicBlockAttribute("GetKey", "UnityEngine/Input", ParentName="Input Do")]
	public class InputGetKeyDo1 : LogicBlock
	{
		public Variable	keyIn;
		public Variable	keyOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}
		
		[EntryTrigger]
		public void In()
		{
			// This is an unboxing cast. A value of the wrong type throws InvalidCastException, and
			// null throws NullReferenceException.
			result.Value = Input.GetKey((KeyCode)keyIn.Value);
			keyOut.Value = keyIn.Value; 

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
