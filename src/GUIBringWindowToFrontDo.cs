/*
 * Raises a GUI window, picked by its integer id, above the others through GUI.BringWindowToFront.
 * It then passes the id on unchanged for later blocks.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("BringWindowToFront", "UnityEngine/GUI", ParentName = "GUI Do")]
	[VisualLogicBlockDescription(@"GUI.BringWindowToFront()

Input parameters:
 - windowID (Int32)

Output parameters:
 - windowID (Int32)
")]
	public class GUIBringWindowToFrontDo : LogicBlock
	{
		public Variable windowIDIn;
		public Variable windowIDOut;
		public GUIBringWindowToFrontDo()
		{
		}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			GUI.BringWindowToFront((int)windowIDIn.Value);
			
			// The id is forwarded after the call, so a block wired to windowIDOut sees the same id
			// the window was raised with.
			windowIDOut.Value = windowIDIn.Value;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
