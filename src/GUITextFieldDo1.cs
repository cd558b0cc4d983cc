/*
 * TextField block with a length limit. In draws the field from a Rect, a string and an Int32
 * maxLength, stores the returned text in result, copies all three inputs through, and fires Exit
 * followed by the custom triggers.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    [Obvobex.Vizio.Runtime.VisualLogicBlock("TextField", "UnityEngine/GUI", ParentName = "GUI Do")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("GUI.TextField()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - text (String)\r\n - maxLength (Int32)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - text (String)\r\n - maxLength (Int32)\r\n - result (String)\r\n")]
	public class GUITextFieldDo1 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable positionIn;
		public Obvobex.Vizio.Runtime.Variable positionOut;
		public Obvobex.Vizio.Runtime.Variable textIn;
		public Obvobex.Vizio.Runtime.Variable textOut;
		public Obvobex.Vizio.Runtime.Variable maxLengthIn;
		public Obvobex.Vizio.Runtime.Variable maxLengthOut;
		public Obvobex.Vizio.Runtime.Variable result;


		public GUITextFieldDo1 ()
		{
		}

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			// maxLengthIn must hold an Int32 for the cast. Unity stops accepting characters at
			// that length, so with maxLength 5 and text "abcd", typing "ef" yields result "abcde".
			result.Value = UnityEngine.GUI.TextField((UnityEngine.Rect) positionIn.Value,(System.String) textIn.Value,(System.Int32) maxLengthIn.Value);
			
			positionOut.Value = positionIn.Value;
			textOut.Value = textIn.Value;
			maxLengthOut.Value = maxLengthIn.Value;
			
			ActivateTrigger();
        		ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
