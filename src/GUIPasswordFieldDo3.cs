/*
 * Draws a Unity GUI password field with both a length cap and a GUIStyle, writes the edited text
 * to result, passes all five inputs through to outputs and fires the Exit and custom triggers.
 * Feeding result back into passwordIn on later GUI passes keeps what the user typed.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// GUI.PasswordField()
	/// 
	/// Input parameters:
	///  - position (Rect)
	///  - password (String)
	///  - maskChar (Char)
	///  - maxLength (Int32)
	///  - style (GUIStyle)
	/// 
	/// Output parameters:
	///  - position (Rect)
	///  - password (String)
	///  - maskChar (Char)
	///  - maxLength (Int32)
	///  - style (GUIStyle)
	///  - result (String)
	/// </summary>
	[VisualLogicBlock("PasswordField", "UnityEngine/GUI", ParentName="GUI Do")]
	[VisualLogicBlockDescription(@"GUI.PasswordField()

Input parameters:
 - position (Rect)
 - password (String)
 - maskChar (Char)
 - maxLength (Int32)
 - style (GUIStyle)

Output parameters:
 - position (Rect)
 - password (String)
 - maskChar (Char)
 - maxLength (Int32)
 - style (GUIStyle)
 - result (String)
")]
	public class GUIPasswordFieldDo3 : LogicBlock
	{
		public Variable positionIn;
		public Variable positionOut;

		public Variable passwordIn;
		public Variable passwordOut;

		public Variable maskCharIn;
		public Variable maskCharOut;

		/// <summary>
		/// Limits the field's length; with 3, typing into "abc" adds nothing.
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
			// The casts are evaluated first, so a failing one throws before the field is drawn and
			// before any output changes.
			result.Value = UnityEngine.GUI.PasswordField((UnityEngine.Rect)positionIn.Value, (System.String)passwordIn.Value, (System.Char)maskCharIn.Value, (System.Int32)maxLengthIn.Value, (UnityEngine.GUIStyle)styleIn.Value);
				// The pass-through copies hold the values given to the call, so passwordOut can
				// differ from result after an edit.
				positionOut.Value = positionIn.Value;
				passwordOut.Value = passwordIn.Value;
				maskCharOut.Value = maskCharIn.Value;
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
