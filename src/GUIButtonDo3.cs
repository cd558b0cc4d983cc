/*
 * Styled text Button block. In draws GUI.Button with a Rect, a string and a GUIStyle, stores the
 * click flag in result, copies all three inputs to their outputs, and branches on the flag.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    [Obvobex.Vizio.Runtime.VisualLogicBlock("Button", "UnityEngine/GUI", ParentName = "GUI Do")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("GUI.Button()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - text (String)\r\n - style (GUIStyle)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - text (String)\r\n - style (GUIStyle)\r\n - result (Boolean)\r\n")]
	public class GUIButtonDo3 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable positionIn;
		public Obvobex.Vizio.Runtime.Variable positionOut;
		public Obvobex.Vizio.Runtime.Variable textIn;
		public Obvobex.Vizio.Runtime.Variable textOut;
		public Obvobex.Vizio.Runtime.Variable styleIn;
		public Obvobex.Vizio.Runtime.Variable styleOut;
		/// <summary>
		/// result is both the button's return value and the branch condition. It is written first,
		/// so the later boolean cast reads the value GUI.Button produced on this call.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable result;


		public GUIButtonDo3 ()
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
			result.Value = UnityEngine.GUI.Button((UnityEngine.Rect) positionIn.Value,(System.String) textIn.Value,(UnityEngine.GUIStyle) styleIn.Value);
			
			// Pass-through happens before branching, so both paths see the same outputs.
			positionOut.Value = positionIn.Value;
			textOut.Value = textIn.Value;
			styleOut.Value = styleIn.Value;
			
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
