/*
 * Wraps the GUIStyle.Draw overload that takes a Texture and four state flags. In looks up the
 * style and, when there is none, reports the problem through errorMessage and the Error trigger.
 * Otherwise it draws, copies each input straight to its output, and hands the style on as result
 * for any blocks that follow.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("GUIStyle.Draw()\r\n\r\nInput parameters:\r\n - GUIStyle Instance (GUIStyle)\r\n - position (Rect)\r\n - image (Texture)\r\n - isHover (Boolean)\r\n - isActive (Boolean)\r\n - on (Boolean)\r\n - hasKeyboardFocus (Boolean)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n - isHover (Boolean)\r\n - isActive (Boolean)\r\n - on (Boolean)\r\n - hasKeyboardFocus (Boolean)\r\n")]
	[VisualLogicBlock("Draw", "UnityEngine/GUIStyle", ParentName = "GUIStyle Do")]
	public class GUIStyleDrawDo2 : LogicBlock
	{

		public Variable GUIStyleIn;
		public Variable errorMessage;
		public Variable positionIn;
		public Variable positionOut;
		public Variable imageIn;
		public Variable imageOut;
		public Variable isHoverIn;
		public Variable isHoverOut;
		public Variable isActiveIn;
		public Variable isActiveOut;
		public Variable onIn;
		public Variable onOut;
		public Variable hasKeyboardFocusIn;
		public Variable hasKeyboardFocusOut;
		public Variable result;
 
		public GUIStyleDrawDo2()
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
			// Any value that is not a GUIStyle, including null, becomes null here and ends on
			// Error.
			GUIStyle gUIStyle = GUIStyleIn.Value as GUIStyle;
			if (gUIStyle == null)
			{
				errorMessage.Value = "GUIStyle Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The Texture cast lets a null image through to Draw, while the Rect and bool casts
			// throw on null or mistyped inputs instead of firing Error.
			gUIStyle.Draw((Rect)positionIn.Value, (Texture)imageIn.Value, (bool)isHoverIn.Value, (bool)isActiveIn.Value, (bool)onIn.Value, (bool)hasKeyboardFocusIn.Value);
			positionOut.Value = positionIn.Value;
			// Outputs carry the same objects as the inputs. For example, the same Texture
			// reference and the same true/false flags arrive downstream.
			imageOut.Value = imageIn.Value;
			isHoverOut.Value = isHoverIn.Value;
			isActiveOut.Value = isActiveIn.Value;
			onOut.Value = onIn.Value;
			hasKeyboardFocusOut.Value = hasKeyboardFocusIn.Value;
			result.Value = gUIStyle;
			ActivateTrigger();
		}
	}
}
