/*
 * Opens a scroll view through the GUI.BeginScrollView overload that draws its scrollbars with
 * caller-supplied GUIStyle values. It then runs the downstream blocks inside the view before
 * closing it.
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
 - horizontalScrollbar (GUIStyle)
 - verticalScrollbar (GUIStyle)

Output parameters:
 - position (Rect)
 - scrollPosition (Vector2)
 - viewRect (Rect)
 - horizontalScrollbar (GUIStyle)
 - verticalScrollbar (GUIStyle)
 - result (Vector2)
")]
	public class GUIBeginScrollViewDo2 : LogicBlock
	{
		public Variable positionIn;
		public Variable positionOut;
		public Variable scrollPositionIn;
		public Variable scrollPositionOut;
		public Variable viewRectIn;
		public Variable viewRectOut;
		public Variable horizontalScrollbarIn;
		public Variable horizontalScrollbarOut;
		public Variable verticalScrollbarIn;
		public Variable verticalScrollbarOut;
		public Variable result;
		public GUIBeginScrollViewDo2()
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
			// The returned scroll position goes only to result, while scrollPositionOut repeats
			// the input. A loop that feeds the position back from frame to frame must therefore
			// wire result, not scrollPositionOut.
			result.Value = GUI.BeginScrollView((Rect)positionIn.Value, (Vector2)scrollPositionIn.Value, (Rect)viewRectIn.Value, (GUIStyle)horizontalScrollbarIn.Value, (GUIStyle)verticalScrollbarIn.Value);
			
			positionOut.Value = positionIn.Value;
			scrollPositionOut.Value = scrollPositionIn.Value;
			viewRectOut.Value = viewRectIn.Value;
			horizontalScrollbarOut.Value = horizontalScrollbarIn.Value;
			verticalScrollbarOut.Value = verticalScrollbarIn.Value;
			
			// Downstream blocks run while the scroll view is open, and EndScrollView then closes
			// it. The GUI they draw is clipped to position and offset by the scroll position.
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
