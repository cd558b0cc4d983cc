/*
 * GUIContent RepeatButton block. In draws the button from a Rect and a GUIContent, writes the
 * held-down flag to result, passes both inputs through unchanged, and selects the output trigger
 * from that flag.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("GUI.RepeatButton()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - content (GUIContent)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - content (GUIContent)\r\n - result (Boolean)\r\n")]
    [Obvobex.Vizio.Runtime.VisualLogicBlock("RepeatButton", "UnityEngine/GUI", ParentName = "GUI Do")]
	public class GUIRepeatButtonDo2 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable positionIn;
		public Obvobex.Vizio.Runtime.Variable positionOut;
		public Obvobex.Vizio.Runtime.Variable contentIn;
		public Obvobex.Vizio.Runtime.Variable contentOut;
		public Obvobex.Vizio.Runtime.Variable result;


		public GUIRepeatButtonDo2 ()
		{
		}

		public override void OnInitializeDefaultData ()
		{
			// Only TRUE and FALSE are registered, with no Exit trigger. A graph that must continue
			// whether or not the button is pressed has to connect both paths.
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			result.Value = UnityEngine.GUI.RepeatButton((UnityEngine.Rect) positionIn.Value,(UnityEngine.GUIContent) contentIn.Value);
			
			// Inputs are copied to outputs after the draw and before branching, so both paths see
			// them.
			positionOut.Value = positionIn.Value;
			contentOut.Value = contentIn.Value;
			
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
