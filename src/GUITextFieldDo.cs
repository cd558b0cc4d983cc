/*
 * Wraps GUI.TextField(Rect, string). In draws an editable field showing textIn, stores the edited
 * string in result, passes position and text through, then fires Exit and the custom triggers.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    [Obvobex.Vizio.Runtime.VisualLogicBlock("TextField", "UnityEngine/GUI", ParentName = "GUI Do")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("GUI.TextField()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - text (String)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - text (String)\r\n - result (String)\r\n")]
	public class GUITextFieldDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable positionIn;
		public Obvobex.Vizio.Runtime.Variable positionOut;
		public Obvobex.Vizio.Runtime.Variable textIn;
		public Obvobex.Vizio.Runtime.Variable textOut;
		public Obvobex.Vizio.Runtime.Variable result;


		public GUITextFieldDo ()
		{
		}

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			result.Value = UnityEngine.GUI.TextField((UnityEngine.Rect) positionIn.Value,(System.String) textIn.Value);
			
			positionOut.Value = positionIn.Value;
			// textOut receives the input, not the edit. With textIn "ab" and a typed "c", result
			// is "abc" while textOut stays "ab"; only feeding result back into textIn keeps the
			// edit on the next pass.
			textOut.Value = textIn.Value;
			
			ActivateTrigger();
        		ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
