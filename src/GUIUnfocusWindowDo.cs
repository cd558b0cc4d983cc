/*
 * Removes keyboard focus from the GUI windows through GUI.UnfocusWindow, then fires its triggers.
 * It has no data inputs or outputs.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("UnfocusWindow", "UnityEngine/GUI", ParentName = "GUI Do")]
	[VisualLogicBlockDescription(@"GUI.UnfocusWindow()

")]
	public class GUIUnfocusWindowDo : LogicBlock
	{
		public GUIUnfocusWindowDo()
		{
		}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			GUI.UnfocusWindow();
			
			
			
			// The triggers fire right after the focus change, within the same In call.
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
