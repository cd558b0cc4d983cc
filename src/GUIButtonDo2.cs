/*
 * GUIContent variant of the Button block. In draws the button from a Rect and a GUIContent, writes
 * the returned click flag to result, passes both inputs through, and picks the output trigger from
 * that flag.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("GUI.Button()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - content (GUIContent)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - content (GUIContent)\r\n - result (Boolean)\r\n")]
    [Obvobex.Vizio.Runtime.VisualLogicBlock("Button", "UnityEngine/GUI", ParentName = "GUI Do")]
	public class GUIButtonDo2 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable positionIn;
		public Obvobex.Vizio.Runtime.Variable positionOut;
		public Obvobex.Vizio.Runtime.Variable contentIn;
		public Obvobex.Vizio.Runtime.Variable contentOut;
		public Obvobex.Vizio.Runtime.Variable result;


		public GUIButtonDo2 ()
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
			// GUI.Button returns true only when the user clicks it. In an OnGUI loop, result is
			// therefore false on most calls, and flow usually leaves through FALSE.
			result.Value = UnityEngine.GUI.Button((UnityEngine.Rect) positionIn.Value,(UnityEngine.GUIContent) contentIn.Value);
			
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
