/*
 * Asks the enclosing scroll views to scroll so the given Rect becomes visible, through
 * GUI.ScrollTo, then passes the Rect on.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("ScrollTo", "UnityEngine/GUI", ParentName = "GUI Do")]
	[VisualLogicBlockDescription(@"GUI.ScrollTo()

Input parameters:
 - position (Rect)

Output parameters:
 - position (Rect)
")]
	public class GUIScrollToDo : LogicBlock
	{
		public Variable positionIn;
		public Variable positionOut;
		public GUIScrollToDo()
		{
		}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// The call needs an enclosing scroll view, for example one opened by a BeginScrollView
			// block whose triggers lead here.
			GUI.ScrollTo((Rect)positionIn.Value);
			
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
