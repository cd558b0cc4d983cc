/*
 * Styled GUIContent Button block. In draws the button from a Rect, a GUIContent and a GUIStyle,
 * records whether it was clicked, mirrors the three inputs to the outputs, and picks its outgoing
 * flow from the click flag.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("GUI.Button()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - content (GUIContent)\r\n - style (GUIStyle)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - content (GUIContent)\r\n - style (GUIStyle)\r\n - result (Boolean)\r\n")]
    [Obvobex.Vizio.Runtime.VisualLogicBlock("Button", "UnityEngine/GUI", ParentName = "GUI Do")]
	public class GUIButtonDo5 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable positionIn;
		public Obvobex.Vizio.Runtime.Variable positionOut;
		public Obvobex.Vizio.Runtime.Variable contentIn;
		public Obvobex.Vizio.Runtime.Variable contentOut;
		public Obvobex.Vizio.Runtime.Variable styleIn;
		public Obvobex.Vizio.Runtime.Variable styleOut;
		public Obvobex.Vizio.Runtime.Variable result;


		public GUIButtonDo5 ()
		{
		}

		public override void OnInitializeDefaultData ()
		{
			// TRUE and FALSE are the block's only registered outputs. On a click, result is true
			// and In takes the unnamed ActivateTrigger() path; without one, result is false and In
			// names FALSE.
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			result.Value = UnityEngine.GUI.Button((UnityEngine.Rect) positionIn.Value,(UnityEngine.GUIContent) contentIn.Value,(UnityEngine.GUIStyle) styleIn.Value);
			
			positionOut.Value = positionIn.Value;
			contentOut.Value = contentIn.Value;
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
