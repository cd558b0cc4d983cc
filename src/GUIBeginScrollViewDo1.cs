/*
 * Opens a scroll view through the GUI.BeginScrollView overload that takes two flags forcing the
 * scrollbars to show. It then runs the downstream blocks inside the view and closes it with
 * EndScrollView, and every input is echoed unchanged to its matching output.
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

Output parameters:
 - position (Rect)
 - scrollPosition (Vector2)
 - viewRect (Rect)
 - alwaysShowHorizontal (Boolean)
 - alwaysShowVertical (Boolean)
 - result (Vector2)
")]
	public class GUIBeginScrollViewDo1 : LogicBlock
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
		public Variable result;
		public GUIBeginScrollViewDo1()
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
			// The two flags show a scrollbar even when viewRect fits inside position. For example,
			// a 200x100 position with a 150x80 viewRect normally shows no scrollbars, but with
			// both flags true it shows both. Each unboxing cast throws if its variable is empty or
			// holds another type.
			result.Value = GUI.BeginScrollView((Rect)positionIn.Value, (Vector2)scrollPositionIn.Value, (Rect)viewRectIn.Value, (bool)alwaysShowHorizontalIn.Value, (bool)alwaysShowVerticalIn.Value);
			
			positionOut.Value = positionIn.Value;
			scrollPositionOut.Value = scrollPositionIn.Value;
			viewRectOut.Value = viewRectIn.Value;
			alwaysShowHorizontalOut.Value = alwaysShowHorizontalIn.Value;
			alwaysShowVerticalOut.Value = alwaysShowVerticalIn.Value;
			
			// Downstream GUI drawn from these triggers appears inside the open view. EndScrollView
			// must stay after them.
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
