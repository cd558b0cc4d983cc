/*
 * Draws a multi-line Unity GUI text area with a length cap and a GUIStyle, writes the edited text
 * to result, passes the four inputs through to outputs and fires the Exit and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// GUI.TextArea()
	/// 
	/// Input parameters:
	///  - position (Rect)
	///  - text (String)
	///  - maxLength (Int32)
	///  - style (GUIStyle)
	/// 
	/// Output parameters:
	///  - position (Rect)
	///  - text (String)
	///  - maxLength (Int32)
	///  - style (GUIStyle)
	///  - result (String)
	/// </summary>
	[VisualLogicBlock("TextArea", "UnityEngine/GUI", ParentName="GUI Do")]
	[VisualLogicBlockDescription(@"GUI.TextArea()

Input parameters:
 - position (Rect)
 - text (String)
 - maxLength (Int32)
 - style (GUIStyle)

Output parameters:
 - position (Rect)
 - text (String)
 - maxLength (Int32)
 - style (GUIStyle)
 - result (String)
")]
	public class GUITextAreaDo3 : LogicBlock
	{
		public Variable positionIn;
		public Variable positionOut;

		public Variable textIn;
		public Variable textOut;

		/// <summary>
		/// Caps the text length; with 10 and a 10-character text, further typing is ignored.
		/// </summary>
		public Variable maxLengthIn;
		public Variable maxLengthOut;

		public Variable styleIn;
		public Variable styleOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// The casts select the overload taking position, text, maxLength and style; a failing
			// cast throws before anything is drawn.
			result.Value = UnityEngine.GUI.TextArea((UnityEngine.Rect)positionIn.Value, (System.String)textIn.Value, (System.Int32)maxLengthIn.Value, (UnityEngine.GUIStyle)styleIn.Value);
				// These copies hold the incoming values, so textOut differs from result whenever
				// the user edits.
				positionOut.Value = positionIn.Value;
				textOut.Value = textIn.Value;
				maxLengthOut.Value = maxLengthIn.Value;
				styleOut.Value = styleIn.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
