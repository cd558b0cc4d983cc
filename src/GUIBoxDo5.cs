/*
 * Box block for the GUIContent overload. In casts position to Rect, content to GUIContent and
 * style to GUIStyle, draws the box, mirrors the three inputs onto the outputs, and fires Exit
 * followed by the custom triggers.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("GUI.Box()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - content (GUIContent)\r\n - style (GUIStyle)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - content (GUIContent)\r\n - style (GUIStyle)\r\n")]
    [Obvobex.Vizio.Runtime.VisualLogicBlock("Box", "UnityEngine/GUI", ParentName = "GUI Do")]
	public class GUIBoxDo5 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable positionIn;
		public Obvobex.Vizio.Runtime.Variable positionOut;
		public Obvobex.Vizio.Runtime.Variable contentIn;
		public Obvobex.Vizio.Runtime.Variable contentOut;
		public Obvobex.Vizio.Runtime.Variable styleIn;
		public Obvobex.Vizio.Runtime.Variable styleOut;


		public GUIBoxDo5 ()
		{
		}

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			UnityEngine.GUI.Box((UnityEngine.Rect) positionIn.Value,(UnityEngine.GUIContent) contentIn.Value,(UnityEngine.GUIStyle) styleIn.Value);
			
			positionOut.Value = positionIn.Value;
			contentOut.Value = contentIn.Value;
			styleOut.Value = styleIn.Value;
			
			ActivateTrigger();
        		ActivateCustomTriggers();
		}

		/// <summary>
		/// Returns true for every instance. In pairs it with a call to ActivateCustomTriggers after
		/// the default trigger, a call the Button-style blocks in this group do not make.
		/// </summary>
		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
