/*
 * Draws a multi-line GUILayout text area with a length cap and a style, returns the edited string
 * in result, mirrors the inputs to the outputs and fires the exit triggers. All of this happens in
 * a single call to In.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("TextArea", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription("GUILayout.TextArea()\r\n\r\nInput parameters:\r\n - text (String)\r\n - maxLength (Int32)\r\n - style (GUIStyle)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - text (String)\r\n - maxLength (Int32)\r\n - style (GUIStyle)\r\n - options (GUILayoutOption[])\r\n - result (String)\r\n")]
	public class GUILayoutTextAreaDo3 : LogicBlock
	{
		public Variable textIn;
		public Variable textOut;
		public Variable maxLengthIn;
		public Variable maxLengthOut;
		public Variable styleIn;
		public Variable styleOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		public GUILayoutTextAreaDo3 ()
		{
		}
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
		}
		[EntryTrigger]
		public void In ()
		{
			// maxLength caps how many characters the user can type. The int cast throws if
			// maxLengthIn is null, while null string or style values reach Unity unchanged.
			result.Value = GUILayout.TextArea ((string)textIn.Value, (int)maxLengthIn.Value, (GUIStyle)styleIn.Value, (GUILayoutOption[])optionsIn.Value);
			// textOut is the text before editing; keystrokes show up only in result, so result
			// must be fed back into textIn to persist.
			textOut.Value = textIn.Value;
			maxLengthOut.Value = maxLengthIn.Value;
			styleOut.Value = styleIn.Value;
			optionsOut.Value = optionsIn.Value;
			ActivateTrigger ();
			ActivateCustomTriggers ();
		}
		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
