/*
 * Opens a scroll view with the seven-argument GUI.BeginScrollView overload, combining the flags
 * that force scrollbars to appear with custom scrollbar styles. Downstream blocks run while the
 * view is open, and the view is closed before StackOn, so Begin and End are paired within one In
 * call.
 */
using System;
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
 - alwaysShowHorizontal (Boolean)
 - alwaysShowVertical (Boolean)
 - horizontalScrollbar (GUIStyle)
 - verticalScrollbar (GUIStyle)

Output parameters:
 - position (Rect)
 - scrollPosition (Vector2)
 - viewRect (Rect)
 - alwaysShowHorizontal (Boolean)
 - alwaysShowVertical (Boolean)
 - horizontalScrollbar (GUIStyle)
 - verticalScrollbar (GUIStyle)
 - result (Vector2)
")]
	public class GUIBeginScrollViewDo3 : LogicBlock
	{
		public Variable positionIn;
		public Variable positionOut;
		public Variable scrollPositionIn;
		public Variable scrollPositionOut;
		public Variable viewRectIn;
		public Variable viewRectOut;
		public Variable alwaysShowHorizontalIn;
		public Variable alwaysShowHorizontalOut;
		public Variable alwaysShowVerticalIn;
		public Variable alwaysShowVerticalOut;
		public Variable horizontalScrollbarIn;
		public Variable horizontalScrollbarOut;
		public Variable verticalScrollbarIn;
		public Variable verticalScrollbarOut;
		public Variable result;
		public GUIBeginScrollViewDo3()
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
			// Arguments go in the overload's order: area, scroll position, content rect, the
			// horizontal and vertical flags, then the horizontal and vertical styles. Swapping the
			// two bools or the two styles still compiles but changes which scrollbar is affected.
			result.Value = GUI.BeginScrollView((Rect)positionIn.Value, (Vector2)scrollPositionIn.Value, (Rect)viewRectIn.Value, (bool)alwaysShowHorizontalIn.Value, (bool)alwaysShowVerticalIn.Value, (GUIStyle)horizontalScrollbarIn.Value, (GUIStyle)verticalScrollbarIn.Value);
			
			// These outputs only echo the inputs, and the new scroll position exists only in
			// result.
			positionOut.Value = positionIn.Value;
			scrollPositionOut.Value = scrollPositionIn.Value;
			viewRectOut.Value = viewRectIn.Value;
			alwaysShowHorizontalOut.Value = alwaysShowHorizontalIn.Value;
			alwaysShowVerticalOut.Value = alwaysShowVerticalIn.Value;
			horizontalScrollbarOut.Value = horizontalScrollbarIn.Value;
			verticalScrollbarOut.Value = verticalScrollbarIn.Value;
			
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
