/*
 * Turns Unity's GUI.Button(Rect, string) into a branching block. In draws the button, stores
 * whether it was clicked in result, and passes position and text through. It then routes flow to
 * the unnamed trigger on a click, or to FALSE otherwise.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    [Obvobex.Vizio.Runtime.VisualLogicBlock("Button", "UnityEngine/GUI", ParentName = "GUI Do")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("GUI.Button()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - text (String)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - text (String)\r\n - result (Boolean)\r\n")]
	public class GUIButtonDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable positionIn;
		public Obvobex.Vizio.Runtime.Variable positionOut;
		public Obvobex.Vizio.Runtime.Variable textIn;
		public Obvobex.Vizio.Runtime.Variable textOut;
		public Obvobex.Vizio.Runtime.Variable result;


		public GUIButtonDo ()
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
			result.Value = UnityEngine.GUI.Button((UnityEngine.Rect) positionIn.Value,(System.String) textIn.Value);
			
			positionOut.Value = positionIn.Value;
			textOut.Value = textIn.Value;
			
			// The branch reads result back after storing it. A click sends flow through
			// ActivateTrigger() with no name, while every other call names FALSE explicitly.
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
