/*
 * Draws a multi-line Unity GUI text area with a supplied GUIStyle, stores the edited text in
 * result, passes position, text and style through and fires the Exit and custom triggers.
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
	///  - style (GUIStyle)
	/// 
	/// Output parameters:
	///  - position (Rect)
	///  - text (String)
	///  - style (GUIStyle)
	///  - result (String)
	/// </summary>
	[VisualLogicBlock("TextArea", "UnityEngine/GUI", ParentName="GUI Do")]
	[VisualLogicBlockDescription(@"GUI.TextArea()

Input parameters:
 - position (Rect)
 - text (String)
 - style (GUIStyle)

Output parameters:
 - position (Rect)
 - text (String)
 - style (GUIStyle)
 - result (String)
")]
	public class GUITextAreaDo2 : LogicBlock
	{
		public Variable positionIn;
		public Variable positionOut;

		public Variable textIn;
		public Variable textOut;

		/// <summary>
		/// GUIStyle used instead of the current skin's text area style.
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
			// For typing to persist across GUI passes, result must be wired back into textIn;
			// textOut only repeats the incoming text.
			result.Value = UnityEngine.GUI.TextArea((UnityEngine.Rect)positionIn.Value, (System.String)textIn.Value, (UnityEngine.GUIStyle)styleIn.Value);
				positionOut.Value = positionIn.Value;
				textOut.Value = textIn.Value;
				styleOut.Value = styleIn.Value;

			ActivateTrigger();
			// Runs after ActivateTrigger, once all outputs are set.
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
