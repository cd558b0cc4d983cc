/*
 * Wraps one GUIStyle.DrawCursor call as a graph block. In reads the style from GUIStyleIn and
 * stops on the Error trigger with a message if there is none. Otherwise it draws using the four
 * inputs, copies each input unchanged into its matching output, and passes the style itself on as
 * result.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("GUIStyle.DrawCursor()\r\n\r\nInput parameters:\r\n - GUIStyle Instance (GUIStyle)\r\n - position (Rect)\r\n - content (GUIContent)\r\n - controlID (Int32)\r\n - Character (Int32)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - content (GUIContent)\r\n - controlID (Int32)\r\n - Character (Int32)\r\n")]
	[VisualLogicBlock("DrawCursor", "UnityEngine/GUIStyle", ParentName = "GUIStyle Do")]
	public class GUIStyleDrawCursorDo : LogicBlock
	{

		public Variable GUIStyleIn;
		public Variable errorMessage;
		public Variable positionIn;
		public Variable positionOut;
		public Variable contentIn;
		public Variable contentOut;
		public Variable controlIDIn;
		public Variable controlIDOut;
		public Variable CharacterIn;
		public Variable CharacterOut;
		public Variable result;
 
		public GUIStyleDrawCursorDo()
		{
		}
	
		public override void OnInitializeDefaultData()
		{
			// Both triggers are registered up front so In can fire Error by name; the success path
			// uses the parameterless ActivateTrigger.
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			GUIStyle gUIStyle = GUIStyleIn.Value as GUIStyle;
			if (gUIStyle == null)
			{
				errorMessage.Value = "GUIStyle Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The Rect and Int32 casts throw when their input is null or of another type, so that
			// case never reaches the Error trigger; a null GUIContent passes its cast.
			gUIStyle.DrawCursor((Rect)positionIn.Value, (GUIContent)contentIn.Value, (int)controlIDIn.Value, (int)CharacterIn.Value);
			positionOut.Value = positionIn.Value;
			contentOut.Value = contentIn.Value;
			controlIDOut.Value = controlIDIn.Value;
			CharacterOut.Value = CharacterIn.Value;
			result.Value = gUIStyle;
			ActivateTrigger();
		}
	}
}
