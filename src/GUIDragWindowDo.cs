/*
 * Calls GUI.DragWindow with a Rect that marks the part of the current window the user can drag by,
 * then echoes the Rect. Unity only honours the call inside a window function.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("DragWindow", "UnityEngine/GUI", ParentName = "GUI Do")]
	[VisualLogicBlockDescription(@"GUI.DragWindow()

Input parameters:
 - position (Rect)

Output parameters:
 - position (Rect)
")]
	public class GUIDragWindowDo : LogicBlock
	{
		public Variable positionIn;
		public Variable positionOut;
		public GUIDragWindowDo()
		{
		}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// The Rect is in window coordinates. For example, (0, 0, 300, 20) lets the top 20
			// pixels of a 300-wide window act as its drag bar.
			GUI.DragWindow((Rect)positionIn.Value);
			
			positionOut.Value = positionIn.Value;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
