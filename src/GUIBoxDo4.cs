/*
 * The same Box block with a Texture in place of text. In draws the image box with a Rect and a
 * GUIStyle, passes all three inputs through to the outputs, then fires Exit and the custom
 * triggers.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("GUI.Box()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n - style (GUIStyle)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n - style (GUIStyle)\r\n")]
    [Obvobex.Vizio.Runtime.VisualLogicBlock("Box", "UnityEngine/GUI", ParentName = "GUI Do")]
	public class GUIBoxDo4 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable positionIn;
		public Obvobex.Vizio.Runtime.Variable positionOut;
		public Obvobex.Vizio.Runtime.Variable imageIn;
		public Obvobex.Vizio.Runtime.Variable imageOut;
		public Obvobex.Vizio.Runtime.Variable styleIn;
		public Obvobex.Vizio.Runtime.Variable styleOut;


		public GUIBoxDo4 ()
		{
		}

		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			UnityEngine.GUI.Box((UnityEngine.Rect) positionIn.Value,(UnityEngine.Texture) imageIn.Value,(UnityEngine.GUIStyle) styleIn.Value);
			
			positionOut.Value = positionIn.Value;
			imageOut.Value = imageIn.Value;
			styleOut.Value = styleIn.Value;
			
			// All outputs are written before either trigger fires, so anything the triggers start
			// reads this call's values. Like any GUI call, the draw only has effect during an
			// OnGUI pass.
			ActivateTrigger();
        		ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
