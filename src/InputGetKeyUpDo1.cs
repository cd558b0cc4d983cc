/*
 * Wraps the KeyCode overload of Input.GetKeyUp. When In fires, it stores the result and copies the
 * key to keyOut. It then branches to either the TRUE trigger or the FALSE trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("GetKeyUp", "UnityEngine/Input", ParentName="Input Do")]
	[VisualLogicBlockDescription(@"Input.GetKeyUp()

Input parameters:
 - key (KeyCode)

Output parameters:
 - key (KeyCode)
 - result (Boolean)
")]
	public class InputGetKeyUpDo1 : LogicBlock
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
			// This is true only in the frame the key is released. The cast unboxes Value, so a
			// value of the wrong type throws.
			result.Value = Input.GetKeyUp((KeyCode)keyIn.Value);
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
