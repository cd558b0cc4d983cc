/*
 * Calls the parameterless GUI.DragWindow, which lets the whole current window be dragged, and
 * fires its triggers. It takes and returns no data.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("DragWindow", "UnityEngine/GUI", ParentName = "GUI Do")]
	[VisualLogicBlockDescription(@"GUI.DragWindow()

")]
	public class GUIDragWindowDo1 : LogicBlock
	{
		public GUIDragWindowDo1()
		{
		}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// This has effect only when run from inside a window function.
			GUI.DragWindow();
			
			
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
