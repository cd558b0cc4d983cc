/*
 * Draws a Unity GUI password field that accepts at most maxLength characters, puts the edited text
 * in result, copies all four inputs to their outputs and then fires the Exit and custom triggers.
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
	/// 
	/// Output parameters:
	///  - position (Rect)
	///  - password (String)
	///  - maskChar (Char)
	///  - maxLength (Int32)
	///  - result (String)
	/// </summary>
	[VisualLogicBlock("PasswordField", "UnityEngine/GUI", ParentName="GUI Do")]
	[VisualLogicBlockDescription(@"GUI.PasswordField()

Input parameters:
 - position (Rect)
 - password (String)
 - maskChar (Char)
 - maxLength (Int32)

Output parameters:
 - position (Rect)
 - password (String)
 - maskChar (Char)
 - maxLength (Int32)
 - result (String)
")]
	public class GUIPasswordFieldDo1 : LogicBlock
	{
		public Variable positionIn;
		public Variable positionOut;

		public Variable passwordIn;
		public Variable passwordOut;

		public Variable maskCharIn;
		public Variable maskCharOut;

		/// <summary>
		/// Length cap passed to PasswordField; with 4 and text "abcd", the field accepts no further
		/// typed characters.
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
			// If any cast fails it throws before the GUI call, so no output is written and no
			// trigger fires.
			result.Value = UnityEngine.GUI.PasswordField((UnityEngine.Rect)positionIn.Value, (System.String)passwordIn.Value, (System.Char)maskCharIn.Value, (System.Int32)maxLengthIn.Value);
				positionOut.Value = positionIn.Value;
				passwordOut.Value = passwordIn.Value;
				maskCharOut.Value = maskCharIn.Value;
				maxLengthOut.Value = maxLengthIn.Value;

			// Triggers fire only after every output is set, so blocks wired to them read this
			// run's values.
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}

	}
}
