/*
 * Wraps the GUIStyle.Draw overload that takes a text string together with four state flags. In
 * checks the style, writes a message and fires Error when it is missing, then draws and mirrors
 * every input into the same-named output. The style is passed on as result, so graphs can chain
 * further GUIStyle blocks after this one.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Draw", "UnityEngine/GUIStyle", ParentName = "GUIStyle Do")]
	[VisualLogicBlockDescription("GUIStyle.Draw()\r\n\r\nInput parameters:\r\n - GUIStyle Instance (GUIStyle)\r\n - position (Rect)\r\n - text (String)\r\n - isHover (Boolean)\r\n - isActive (Boolean)\r\n - on (Boolean)\r\n - hasKeyboardFocus (Boolean)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - text (String)\r\n - isHover (Boolean)\r\n - isActive (Boolean)\r\n - on (Boolean)\r\n - hasKeyboardFocus (Boolean)\r\n")]
	public class GUIStyleDrawDo1 : LogicBlock
	{

		public Variable GUIStyleIn;
		public Variable errorMessage;
		public Variable positionIn;
		public Variable positionOut;
		public Variable textIn;
		public Variable textOut;
		public Variable isHoverIn;
		public Variable isHoverOut;
		public Variable isActiveIn;
		public Variable isActiveOut;
		public Variable onIn;
		public Variable onOut;
		public Variable hasKeyboardFocusIn;
		public Variable hasKeyboardFocusOut;
		public Variable result;
 
		public GUIStyleDrawDo1()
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
			// A missing style and a value of the wrong type are handled the same way here, because
			// `as` returns null for both.
			GUIStyle gUIStyle = GUIStyleIn.Value as GUIStyle;
			if (gUIStyle == null)
			{
				errorMessage.Value = "GUIStyle Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The string cast accepts null, so an empty text input reaches Draw as it is; the Rect
			// and bool casts throw on null and bypass the Error trigger.
			gUIStyle.Draw((Rect)positionIn.Value, (string)textIn.Value, (bool)isHoverIn.Value, (bool)isActiveIn.Value, (bool)onIn.Value, (bool)hasKeyboardFocusIn.Value);
			positionOut.Value = positionIn.Value;
			// Outputs are written only after Draw returns, so if Draw throws they keep whatever
			// they held from an earlier run.
			textOut.Value = textIn.Value;
			isHoverOut.Value = isHoverIn.Value;
			isActiveOut.Value = isActiveIn.Value;
			onOut.Value = onIn.Value;
			hasKeyboardFocusOut.Value = hasKeyboardFocusIn.Value;
			result.Value = gUIStyle;
			ActivateTrigger();
		}
	}
}
