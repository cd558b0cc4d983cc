/*
 * Styled TextField block. In draws the editable field with a Rect, a string and a GUIStyle, and
 * writes the edited text Unity returns to result. It then passes position, text and style through
 * unchanged and fires Exit, then the custom triggers.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    [Obvobex.Vizio.Runtime.VisualLogicBlock("TextField", "UnityEngine/GUI", ParentName = "GUI Do")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("GUI.TextField()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - text (String)\r\n - style (GUIStyle)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - text (String)\r\n - style (GUIStyle)\r\n - result (String)\r\n")]
	public class GUITextFieldDo2 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable positionIn;
		public Obvobex.Vizio.Runtime.Variable positionOut;
		public Obvobex.Vizio.Runtime.Variable textIn;
		public Obvobex.Vizio.Runtime.Variable textOut;
		public Obvobex.Vizio.Runtime.Variable styleIn;
		public Obvobex.Vizio.Runtime.Variable styleOut;
		public Obvobex.Vizio.Runtime.Variable result;


		public GUITextFieldDo2 ()
		{
		}

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			result.Value = UnityEngine.GUI.TextField((UnityEngine.Rect) positionIn.Value,(System.String) textIn.Value,(UnityEngine.GUIStyle) styleIn.Value);
			
			positionOut.Value = positionIn.Value;
			textOut.Value = textIn.Value;
			styleOut.Value = styleIn.Value;
			
			ActivateTrigger();
        		ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers ()
		{
			// Returns true for every instance, and In calls ActivateCustomTriggers right after
			// ActivateTrigger. The style changes only how the field is drawn, not what result
			// contains.
			return true;
		}
	}
}
