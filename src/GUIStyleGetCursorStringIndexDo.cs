/*
 * Wraps GUIStyle.GetCursorStringIndex, the counterpart that turns a pixel position into a
 * character index. In fires Error with a message when the style is missing. Otherwise it stores
 * the returned Int32 in result and forwards the three inputs unchanged.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("GetCursorStringIndex", "UnityEngine/GUIStyle", ParentName = "GUIStyle Do")]
	[VisualLogicBlockDescription("GUIStyle.GetCursorStringIndex()\r\n\r\nInput parameters:\r\n - GUIStyle Instance (GUIStyle)\r\n - position (Rect)\r\n - content (GUIContent)\r\n - cursorPixelPosition (Vector2)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - content (GUIContent)\r\n - cursorPixelPosition (Vector2)\r\n - result (Int32)\r\n")]
	public class GUIStyleGetCursorStringIndexDo : LogicBlock
	{

		public Variable GUIStyleIn;
		public Variable errorMessage;
		public Variable positionIn;
		public Variable positionOut;
		public Variable contentIn;
		public Variable contentOut;
		public Variable cursorPixelPositionIn;
		public Variable cursorPixelPositionOut;
		public Variable result;
 
		public GUIStyleGetCursorStringIndexDo()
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
			// Null and non-GUIStyle values are treated the same here, because `as` returns null
			// for both.
			GUIStyle gUIStyle = GUIStyleIn.Value as GUIStyle;
			if (gUIStyle == null)
			{
				errorMessage.Value = "GUIStyle Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The Rect and Vector2 casts unbox, so a null or differently typed input throws
			// instead of reaching the Error trigger; a null GUIContent passes its cast.
			result.Value = gUIStyle.GetCursorStringIndex((Rect)positionIn.Value, (GUIContent)contentIn.Value, (Vector2)cursorPixelPositionIn.Value);
			positionOut.Value = positionIn.Value;
			contentOut.Value = contentIn.Value;
			// The pixel position is forwarded as given. For example, (10, 4) in gives (10, 4) out,
			// whatever index was returned.
			cursorPixelPositionOut.Value = cursorPixelPositionIn.Value;
			ActivateTrigger();
		}
	}
}
