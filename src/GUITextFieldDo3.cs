/*
 * Draws a single-line Unity GUI text field with a length cap and a GUIStyle, writes the edited
 * text to result, echoes the four inputs and fires the Exit and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// GUI.TextField()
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
	[VisualLogicBlock("TextField", "UnityEngine/GUI", ParentName="GUI Do")]
	[VisualLogicBlockDescription(@"GUI.TextField()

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
	public class GUITextFieldDo3 : LogicBlock
	{
		public Variable positionIn;
		public Variable positionOut;

		public Variable textIn;
		public Variable textOut;

		/// <summary>
		/// Length cap; with 8, a field already holding eight characters takes no more input.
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
			// Result is the text after this GUI pass; wiring it back into textIn on the next pass
			// keeps the user's typing, since textOut only repeats the input.
			result.Value = UnityEngine.GUI.TextField((UnityEngine.Rect)positionIn.Value, (System.String)textIn.Value, (System.Int32)maxLengthIn.Value, (UnityEngine.GUIStyle)styleIn.Value);
				positionOut.Value = positionIn.Value;
				textOut.Value = textIn.Value;
				maxLengthOut.Value = maxLengthIn.Value;
				styleOut.Value = styleIn.Value;

			// All outputs are set before any trigger fires.
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
