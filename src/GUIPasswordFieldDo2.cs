/*
 * Draws a Unity GUI password field with a caller-given GUIStyle, returns the edited, unmasked text
 * in result, echoes the four inputs and then fires the Exit and custom triggers.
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
	///  - style (GUIStyle)
	/// 
	/// Output parameters:
	///  - position (Rect)
	///  - password (String)
	///  - maskChar (Char)
	///  - style (GUIStyle)
	///  - result (String)
	/// </summary>
	[VisualLogicBlock("PasswordField", "UnityEngine/GUI", ParentName="GUI Do")]
	[VisualLogicBlockDescription(@"GUI.PasswordField()

Input parameters:
 - position (Rect)
 - password (String)
 - maskChar (Char)
 - style (GUIStyle)

Output parameters:
 - position (Rect)
 - password (String)
 - maskChar (Char)
 - style (GUIStyle)
 - result (String)
")]
	public class GUIPasswordFieldDo2 : LogicBlock
	{
		public Variable positionIn;
		public Variable positionOut;

		public Variable passwordIn;
		public Variable passwordOut;

		public Variable maskCharIn;
		public Variable maskCharOut;

		/// <summary>
		/// This style decides how the field is drawn, in place of the current skin's text field
		/// style.
		/// </summary>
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
			// Each character is displayed as maskChar while result keeps the real characters; with
			// password "pw" and '#', the field shows "##" and result is "pw" until the user types.
			result.Value = UnityEngine.GUI.PasswordField((UnityEngine.Rect)positionIn.Value, (System.String)passwordIn.Value, (System.Char)maskCharIn.Value, (UnityEngine.GUIStyle)styleIn.Value);
				// These echoes are the incoming values, not the edited text in result.
				positionOut.Value = positionIn.Value;
				passwordOut.Value = passwordIn.Value;
				maskCharOut.Value = maskCharIn.Value;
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
