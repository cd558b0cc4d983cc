/*
 * Sends a window, chosen by its integer id, behind the other GUI windows through
 * GUI.BringWindowToBack, then passes the id on unchanged.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("BringWindowToBack", "UnityEngine/GUI", ParentName = "GUI Do")]
	[VisualLogicBlockDescription(@"GUI.BringWindowToBack()

Input parameters:
 - windowID (Int32)

Output parameters:
 - windowID (Int32)
")]
	public class GUIBringWindowToBackDo : LogicBlock
	{
		public Variable windowIDIn;
		public Variable windowIDOut;
		public GUIBringWindowToBackDo()
		{
		}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// The cast throws unless the variable holds a boxed Int32. An id that matches no
			// window is handed to Unity as is.
			GUI.BringWindowToBack((int)windowIDIn.Value);
			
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
