/*
 * Wraps the GUIStyle.Draw overload that takes a rectangle, GUIContent, a control ID and an on
 * flag. In checks the style first and fires Error with a message when there is none. Otherwise it
 * draws, then copies the four inputs unchanged to their outputs and the style to result.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Draw", "UnityEngine/GUIStyle", ParentName = "GUIStyle Do")]
	[VisualLogicBlockDescription("GUIStyle.Draw()\r\n\r\nInput parameters:\r\n - GUIStyle Instance (GUIStyle)\r\n - position (Rect)\r\n - content (GUIContent)\r\n - controlID (Int32)\r\n - on (Boolean)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - content (GUIContent)\r\n - controlID (Int32)\r\n - on (Boolean)\r\n")]
	public class GUIStyleDrawDo5 : LogicBlock
	{

		public Variable GUIStyleIn;
		public Variable errorMessage;
		public Variable positionIn;
		public Variable positionOut;
		public Variable contentIn;
		public Variable contentOut;
		public Variable controlIDIn;
		public Variable controlIDOut;
		public Variable onIn;
		public Variable onOut;
		public Variable result;
 
		public GUIStyleDrawDo5()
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
			// The `as` cast maps both an absent value and a non-GUIStyle value to null.
			GUIStyle gUIStyle = GUIStyleIn.Value as GUIStyle;
			if (gUIStyle == null)
			{
				errorMessage.Value = "GUIStyle Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The int and bool casts throw on null or mistyped inputs, which escapes the block
			// instead of firing Error; a null GUIContent passes.
			gUIStyle.Draw((Rect)positionIn.Value, (GUIContent)contentIn.Value, (int)controlIDIn.Value, (bool)onIn.Value);
			positionOut.Value = positionIn.Value;
			contentOut.Value = contentIn.Value;
			controlIDOut.Value = controlIDIn.Value;
			onOut.Value = onIn.Value;
			// result receives the style instance rather than anything Draw produced.
			result.Value = gUIStyle;
			ActivateTrigger();
		}
	}
}
