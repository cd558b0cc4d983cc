/*
 * Wraps the three-argument GUI.BeginScrollView as a logic block. It opens a scroll view, stores
 * the returned scroll position, runs the downstream blocks inside the view and then closes it.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("BeginScrollView", "UnityEngine/GUI", ParentName = "GUI Do")]
	[VisualLogicBlockDescription(@"GUI.BeginScrollView()

Input parameters:
 - position (Rect)
 - scrollPosition (Vector2)
 - viewRect (Rect)

Output parameters:
 - position (Rect)
 - scrollPosition (Vector2)
 - viewRect (Rect)
 - result (Vector2)
")]
	public class GUIBeginScrollViewDo : LogicBlock
	{
		public Variable positionIn;
		public Variable positionOut;
		public Variable scrollPositionIn;
		public Variable scrollPositionOut;
		public Variable viewRectIn;
		public Variable viewRectOut;
		public Variable result;
		public GUIBeginScrollViewDo()
		{
		}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			StackOff();
			// The returned position goes only to result, and scrollPositionOut below echoes the
			// input unchanged.
			result.Value = GUI.BeginScrollView((Rect)positionIn.Value, (Vector2)scrollPositionIn.Value, (Rect)viewRectIn.Value);
			
			positionOut.Value = positionIn.Value;
			scrollPositionOut.Value = scrollPositionIn.Value;
			viewRectOut.Value = viewRectIn.Value;
			
			// The triggers fire before EndScrollView so that GUI drawn by downstream blocks lands
			// inside the view. Every BeginScrollView needs exactly one matching EndScrollView.
			ActivateTrigger();
			ActivateCustomTriggers();
			GUI.EndScrollView();
			StackOn();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
