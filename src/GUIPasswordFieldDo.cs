/*
 * Draws a Unity GUI password field at positionIn, stores the edited text in result, echoes the
 * three inputs to their outputs and fires the Exit and custom triggers. Typing persists only when
 * result is fed back into passwordIn on the next GUI pass.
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
	/// 
	/// Output parameters:
	///  - position (Rect)
	///  - password (String)
	///  - maskChar (Char)
	///  - result (String)
	/// </summary>
	[VisualLogicBlock("PasswordField", "UnityEngine/GUI", ParentName="GUI Do")]
	[VisualLogicBlockDescription(@"GUI.PasswordField()

Input parameters:
 - position (Rect)
 - password (String)
 - maskChar (Char)

Output parameters:
 - position (Rect)
 - password (String)
 - maskChar (Char)
 - result (String)
")]
	public class GUIPasswordFieldDo : LogicBlock
	{
		public Variable positionIn;
		public Variable positionOut;

		public Variable passwordIn;
		public Variable passwordOut;

		public Variable maskCharIn;
		public Variable maskCharOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// The field shows maskChar for each character but returns the real text: password "ab"
			// with '*' is drawn as "**", and typing 'c' gives result "abc".
			result.Value = UnityEngine.GUI.PasswordField((UnityEngine.Rect)positionIn.Value, (System.String)passwordIn.Value, (System.Char)maskCharIn.Value);
				// passwordOut gets the incoming text, so in that example it stays "ab".
				positionOut.Value = positionIn.Value;
				passwordOut.Value = passwordIn.Value;
				maskCharOut.Value = maskCharIn.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}

	}
}
