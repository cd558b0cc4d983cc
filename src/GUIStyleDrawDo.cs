/*
 * Wraps the flag-driven GUIStyle.Draw overload as a graph block. When GUIStyleIn holds no style,
 * In writes a message and fires Error. Otherwise it draws with the rectangle and four Boolean
 * flags, forwards each input unchanged to its output, and sets result to the style so later blocks
 * can keep using it.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("GUIStyle.Draw()\r\n\r\nInput parameters:\r\n - GUIStyle Instance (GUIStyle)\r\n - position (Rect)\r\n - isHover (Boolean)\r\n - isActive (Boolean)\r\n - on (Boolean)\r\n - hasKeyboardFocus (Boolean)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - isHover (Boolean)\r\n - isActive (Boolean)\r\n - on (Boolean)\r\n - hasKeyboardFocus (Boolean)\r\n")]
	[VisualLogicBlock("Draw", "UnityEngine/GUIStyle", ParentName = "GUIStyle Do")]
	public class GUIStyleDrawDo : LogicBlock
	{

		public Variable GUIStyleIn;
		public Variable errorMessage;
		public Variable positionIn;
		public Variable positionOut;
		public Variable isHoverIn;
		public Variable isHoverOut;
		public Variable isActiveIn;
		public Variable isActiveOut;
		public Variable onIn;
		public Variable onOut;
		public Variable hasKeyboardFocusIn;
		public Variable hasKeyboardFocusOut;
		public Variable result;
 
		public GUIStyleDrawDo()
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
			// The `as` cast yields null both for an empty input and for a value of another type,
			// so both cases take the Error path.
			GUIStyle gUIStyle = GUIStyleIn.Value as GUIStyle;
			if (gUIStyle == null)
			{
				errorMessage.Value = "GUIStyle Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Each bool cast throws on a null or non-Boolean input, so an unset flag aborts here
			// before any output is written.
			gUIStyle.Draw((Rect)positionIn.Value, (bool)isHoverIn.Value, (bool)isActiveIn.Value, (bool)onIn.Value, (bool)hasKeyboardFocusIn.Value);
			positionOut.Value = positionIn.Value;
			isHoverOut.Value = isHoverIn.Value;
			isActiveOut.Value = isActiveIn.Value;
			onOut.Value = onIn.Value;
			hasKeyboardFocusOut.Value = hasKeyboardFocusIn.Value;
			// result holds the style instance itself, not a value computed by Draw, which returns
			// nothing.
			result.Value = gUIStyle;
			ActivateTrigger();
		}
	}
}
