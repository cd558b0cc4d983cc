/*
 * Wraps Unity's GUI.Box overload that takes a Rect, a string and a GUIStyle as a visual logic
 * block. Entering In draws the box, copies each input to its matching output unchanged, then fires
 * the Exit path and any custom triggers.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    [Obvobex.Vizio.Runtime.VisualLogicBlock("Box", "UnityEngine/GUI", ParentName = "GUI Do")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("GUI.Box()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - text (String)\r\n - style (GUIStyle)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - text (String)\r\n - style (GUIStyle)\r\n")]
	public class GUIBoxDo3 : Obvobex.Vizio.Runtime.LogicBlock
	{
		/// <summary>
		/// In casts each input Variable to the type this GUI.Box overload expects, so position must
		/// hold a Rect, text a string and style a GUIStyle.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable positionIn;
		public Obvobex.Vizio.Runtime.Variable positionOut;
		public Obvobex.Vizio.Runtime.Variable textIn;
		public Obvobex.Vizio.Runtime.Variable textOut;
		public Obvobex.Vizio.Runtime.Variable styleIn;
		public Obvobex.Vizio.Runtime.Variable styleOut;


		public GUIBoxDo3 ()
		{
		}

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			UnityEngine.GUI.Box((UnityEngine.Rect) positionIn.Value,(System.String) textIn.Value,(UnityEngine.GUIStyle) styleIn.Value);
			
			positionOut.Value = positionIn.Value;
			textOut.Value = textIn.Value;
			styleOut.Value = styleIn.Value;
			
			ActivateTrigger();
        		ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
