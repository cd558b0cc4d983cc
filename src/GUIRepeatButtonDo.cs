/*
 * Wraps GUI.RepeatButton(Rect, string). In draws the button, stores whether it is held in result,
 * and passes position and text through. It then takes the unnamed trigger while the button is
 * held, or FALSE otherwise.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    [Obvobex.Vizio.Runtime.VisualLogicBlock("RepeatButton", "UnityEngine/GUI", ParentName = "GUI Do")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("GUI.RepeatButton()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - text (String)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - text (String)\r\n - result (Boolean)\r\n")]
	public class GUIRepeatButtonDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable positionIn;
		public Obvobex.Vizio.Runtime.Variable positionOut;
		public Obvobex.Vizio.Runtime.Variable textIn;
		public Obvobex.Vizio.Runtime.Variable textOut;
		public Obvobex.Vizio.Runtime.Variable result;


		public GUIRepeatButtonDo ()
		{
		}

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			// Unlike GUI.Button, RepeatButton keeps returning true while the mouse is held down on
			// it. The true branch can therefore run on many consecutive OnGUI passes for a single
			// press.
			result.Value = UnityEngine.GUI.RepeatButton((UnityEngine.Rect) positionIn.Value,(System.String) textIn.Value);
			
			positionOut.Value = positionIn.Value;
			textOut.Value = textIn.Value;
			
			if((System.Boolean) result.Value)
        		{
        			ActivateTrigger();
        		}
        		else
        		{
        			ActivateTrigger("FALSE");
        		}
		}
	}
}
