/*
 * Draws a multi-line Unity GUI text area at positionIn, stores the edited text in result, echoes
 * position and text to their outputs and fires the Exit and custom triggers.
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
	/// 
	/// Output parameters:
	///  - position (Rect)
	///  - text (String)
	///  - result (String)
	/// </summary>
	[VisualLogicBlock("TextArea", "UnityEngine/GUI", ParentName="GUI Do")]
	[VisualLogicBlockDescription(@"GUI.TextArea()

Input parameters:
 - position (Rect)
 - text (String)

Output parameters:
 - position (Rect)
 - text (String)
 - result (String)
")]
	public class GUITextAreaDo : LogicBlock
	{
		public Variable positionIn;
		public Variable positionOut;

		public Variable textIn;
		public Variable textOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// Result holds the edited text and may contain line breaks; textOut keeps the text
			// passed in, so after typing 'x' into "hi" result is "hix" while textOut is "hi".
			result.Value = UnityEngine.GUI.TextArea((UnityEngine.Rect)positionIn.Value, (System.String)textIn.Value);
				positionOut.Value = positionIn.Value;
				textOut.Value = textIn.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
