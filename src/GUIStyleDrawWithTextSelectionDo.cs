/*
 * Wraps GUIStyle.DrawWithTextSelection as a graph block. In reports a missing style through
 * errorMessage and the Error trigger. Otherwise it draws the content with the given control ID and
 * selection indices, copies all five inputs unchanged to their outputs, and passes the style on as
 * result.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("GUIStyle.DrawWithTextSelection()\r\n\r\nInput parameters:\r\n - GUIStyle Instance (GUIStyle)\r\n - position (Rect)\r\n - content (GUIContent)\r\n - controlID (Int32)\r\n - firstSelectedCharacter (Int32)\r\n - lastSelectedCharacter (Int32)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - content (GUIContent)\r\n - controlID (Int32)\r\n - firstSelectedCharacter (Int32)\r\n - lastSelectedCharacter (Int32)\r\n")]
	[VisualLogicBlock("DrawWithTextSelection", "UnityEngine/GUIStyle", ParentName = "GUIStyle Do")]
	public class GUIStyleDrawWithTextSelectionDo : LogicBlock
	{

		public Variable GUIStyleIn;
		public Variable errorMessage;
		public Variable positionIn;
		public Variable positionOut;
		public Variable contentIn;
		public Variable contentOut;
		public Variable controlIDIn;
		public Variable controlIDOut;
		public Variable firstSelectedCharacterIn;
		public Variable firstSelectedCharacterOut;
		public Variable lastSelectedCharacterIn;
		public Variable lastSelectedCharacterOut;
		public Variable result;
 
		public GUIStyleDrawWithTextSelectionDo()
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
			// Null and values of other types both arrive here as null and take the Error path.
			GUIStyle gUIStyle = GUIStyleIn.Value as GUIStyle;
			if (gUIStyle == null)
			{
				errorMessage.Value = "GUIStyle Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Both index casts require boxed Int32 values and throw otherwise. The code does not
			// check that the first index is at most the last, or that either index falls inside
			// the content text.
			gUIStyle.DrawWithTextSelection((Rect)positionIn.Value, (GUIContent)contentIn.Value, (int)controlIDIn.Value, (int)firstSelectedCharacterIn.Value, (int)lastSelectedCharacterIn.Value);
			positionOut.Value = positionIn.Value;
			contentOut.Value = contentIn.Value;
			controlIDOut.Value = controlIDIn.Value;
			// The indices pass through untouched. For example, 2 and 5 in give 2 and 5 out, so a
			// later block can reuse the same selection.
			firstSelectedCharacterOut.Value = firstSelectedCharacterIn.Value;
			lastSelectedCharacterOut.Value = lastSelectedCharacterIn.Value;
			result.Value = gUIStyle;
			ActivateTrigger();
		}
	}
}
