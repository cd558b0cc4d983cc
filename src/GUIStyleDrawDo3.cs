/*
 * Wraps the GUIStyle.Draw overload that takes GUIContent and four state flags. When GUIStyleIn
 * holds no style, In sets errorMessage and fires Error. Otherwise it calls Draw, copies every
 * input unchanged to its output, and stores the style in result so downstream blocks can reuse the
 * same instance.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Draw", "UnityEngine/GUIStyle", ParentName = "GUIStyle Do")]
	[VisualLogicBlockDescription("GUIStyle.Draw()\r\n\r\nInput parameters:\r\n - GUIStyle Instance (GUIStyle)\r\n - position (Rect)\r\n - content (GUIContent)\r\n - isHover (Boolean)\r\n - isActive (Boolean)\r\n - on (Boolean)\r\n - hasKeyboardFocus (Boolean)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - content (GUIContent)\r\n - isHover (Boolean)\r\n - isActive (Boolean)\r\n - on (Boolean)\r\n - hasKeyboardFocus (Boolean)\r\n")]
	public class GUIStyleDrawDo3 : LogicBlock
	{

		public Variable GUIStyleIn;
		public Variable errorMessage;
		public Variable positionIn;
		public Variable positionOut;
		public Variable contentIn;
		public Variable contentOut;
		public Variable isHoverIn;
		public Variable isHoverOut;
		public Variable isActiveIn;
		public Variable isActiveOut;
		public Variable onIn;
		public Variable onOut;
		public Variable hasKeyboardFocusIn;
		public Variable hasKeyboardFocusOut;
		public Variable result;
 
		public GUIStyleDrawDo3()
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
			// The `as` cast turns both an empty input and an input of a non-GUIStyle type into
			// null, so both are treated as missing.
			GUIStyle gUIStyle = GUIStyleIn.Value as GUIStyle;
			if (gUIStyle == null)
			{
				errorMessage.Value = "GUIStyle Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// A null GUIContent survives its cast, but a null or wrongly typed Rect or bool input
			// throws here and skips the Error trigger.
			gUIStyle.Draw((Rect)positionIn.Value, (GUIContent)contentIn.Value, (bool)isHoverIn.Value, (bool)isActiveIn.Value, (bool)onIn.Value, (bool)hasKeyboardFocusIn.Value);
			positionOut.Value = positionIn.Value;
			contentOut.Value = contentIn.Value;
			isHoverOut.Value = isHoverIn.Value;
			isActiveOut.Value = isActiveIn.Value;
			onOut.Value = onIn.Value;
			// Outputs are set only after a successful Draw call, so a throwing call leaves them
			// unchanged.
			hasKeyboardFocusOut.Value = hasKeyboardFocusIn.Value;
			result.Value = gUIStyle;
			ActivateTrigger();
		}
	}
}
