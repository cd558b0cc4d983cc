/*
 * Draws a multi-line Unity GUI text area limited to maxLength characters, writes the edited text
 * to result, copies the three inputs to their outputs and fires the Exit and custom triggers.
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
	/// 
	/// Output parameters:
	///  - position (Rect)
	///  - text (String)
	///  - maxLength (Int32)
	///  - result (String)
	/// </summary>
	[VisualLogicBlock("TextArea", "UnityEngine/GUI", ParentName="GUI Do")]
	[VisualLogicBlockDescription(@"GUI.TextArea()

Input parameters:
 - position (Rect)
 - text (String)
 - maxLength (Int32)

Output parameters:
 - position (Rect)
 - text (String)
 - maxLength (Int32)
 - result (String)
")]
	public class GUITextAreaDo1 : LogicBlock
	{
		public Variable positionIn;
		public Variable positionOut;

		public Variable textIn;
		public Variable textOut;

		/// <summary>
		/// Character limit for the area, with line breaks counted as characters; with 5 and text
		/// "ab", a line break, then "cd", nothing more can be typed.
		/// </summary>
		public Variable maxLengthIn;
		public Variable maxLengthOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// Outputs are copied after the call, so a failing cast leaves them unchanged.
			result.Value = UnityEngine.GUI.TextArea((UnityEngine.Rect)positionIn.Value, (System.String)textIn.Value, (System.Int32)maxLengthIn.Value);
				positionOut.Value = positionIn.Value;
				textOut.Value = textIn.Value;
				maxLengthOut.Value = maxLengthIn.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
