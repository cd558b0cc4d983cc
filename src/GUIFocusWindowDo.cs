/*
 * Gives keyboard focus to the GUI window whose integer id arrives in windowIDIn, through
 * GUI.FocusWindow, then forwards that id.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("FocusWindow", "UnityEngine/GUI", ParentName = "GUI Do")]
	[VisualLogicBlockDescription(@"GUI.FocusWindow()

Input parameters:
 - windowID (Int32)

Output parameters:
 - windowID (Int32)
")]
	public class GUIFocusWindowDo : LogicBlock
	{
		public Variable windowIDIn;
		public Variable windowIDOut;
		public GUIFocusWindowDo()
		{
		}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// The unboxing cast throws if the variable holds anything other than an Int32, such as
			// a long or a float.
			GUI.FocusWindow((int)windowIDIn.Value);
			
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
