/*
 * Wraps GUIStyle.GetCursorPixelPosition. Unlike the Draw blocks, result carries the call's Vector2
 * return value rather than the style. In fires Error with a message when the style is missing.
 * Otherwise it computes the position and forwards the three inputs unchanged.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("GetCursorPixelPosition", "UnityEngine/GUIStyle", ParentName = "GUIStyle Do")]
	[VisualLogicBlockDescription("GUIStyle.GetCursorPixelPosition()\r\n\r\nInput parameters:\r\n - GUIStyle Instance (GUIStyle)\r\n - position (Rect)\r\n - content (GUIContent)\r\n - cursorStringIndex (Int32)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - content (GUIContent)\r\n - cursorStringIndex (Int32)\r\n - result (Vector2)\r\n")]
	public class GUIStyleGetCursorPixelPositionDo : LogicBlock
	{

		public Variable GUIStyleIn;
		public Variable errorMessage;
		public Variable positionIn;
		public Variable positionOut;
		public Variable contentIn;
		public Variable contentOut;
		public Variable cursorStringIndexIn;
		public Variable cursorStringIndexOut;
		public Variable result;
 
		public GUIStyleGetCursorPixelPositionDo()
		{
		}
	
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// The `as` cast yields null for an empty input and for a value of another type, and
			// both go to Error.
			GUIStyle gUIStyle = GUIStyleIn.Value as GUIStyle;
			if (gUIStyle == null)
			{
				errorMessage.Value = "GUIStyle Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The Rect and int casts throw on null or mistyped inputs without firing Error. result
			// is written before the pass-through outputs, so it is set even if a later step
			// throws.
			result.Value = gUIStyle.GetCursorPixelPosition((Rect)positionIn.Value, (GUIContent)contentIn.Value, (int)cursorStringIndexIn.Value);
			positionOut.Value = positionIn.Value;
			contentOut.Value = contentIn.Value;
			// The index is copied as given, not clamped to the text length. For example, 3 in
			// gives 3 out.
			cursorStringIndexOut.Value = cursorStringIndexIn.Value;
			ActivateTrigger();
		}
	}
}
