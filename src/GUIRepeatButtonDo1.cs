/*
 * Texture RepeatButton block. In draws an image button at the Rect, records the held flag in
 * result, copies position and image to their outputs, and branches on that flag.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    [Obvobex.Vizio.Runtime.VisualLogicBlock("RepeatButton", "UnityEngine/GUI", ParentName = "GUI Do")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("GUI.RepeatButton()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n - result (Boolean)\r\n")]
	public class GUIRepeatButtonDo1 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable positionIn;
		public Obvobex.Vizio.Runtime.Variable positionOut;
		public Obvobex.Vizio.Runtime.Variable imageIn;
		public Obvobex.Vizio.Runtime.Variable imageOut;
		/// <summary>
		/// result holds the bool from RepeatButton and is overwritten on every call to In.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable result;


		public GUIRepeatButtonDo1 ()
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
			result.Value = UnityEngine.GUI.RepeatButton((UnityEngine.Rect) positionIn.Value,(UnityEngine.Texture) imageIn.Value);
			
			positionOut.Value = positionIn.Value;
			imageOut.Value = imageIn.Value;
			
			// While the button stays pressed, this takes the unnamed trigger on each call. Once
			// the button is released, the block falls back to FALSE on the next call.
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
