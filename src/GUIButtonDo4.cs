/*
 * Styled image Button block. In draws a texture button with a Rect and a GUIStyle, writes the
 * click flag to result, and passes position, image and style through. It then sends flow to the
 * unnamed trigger on a click, or to FALSE otherwise.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("GUI.Button()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n - style (GUIStyle)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n - style (GUIStyle)\r\n - result (Boolean)\r\n")]
    [Obvobex.Vizio.Runtime.VisualLogicBlock("Button", "UnityEngine/GUI", ParentName = "GUI Do")]
	public class GUIButtonDo4 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable positionIn;
		public Obvobex.Vizio.Runtime.Variable positionOut;
		public Obvobex.Vizio.Runtime.Variable imageIn;
		public Obvobex.Vizio.Runtime.Variable imageOut;
		public Obvobex.Vizio.Runtime.Variable styleIn;
		public Obvobex.Vizio.Runtime.Variable styleOut;
		public Obvobex.Vizio.Runtime.Variable result;


		public GUIButtonDo4 ()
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
			// Each input is cast to this overload's parameter type, so imageIn must hold a Texture
			// and styleIn a GUIStyle. The bool Unity returns is cast back out of result for the
			// branch below.
			result.Value = UnityEngine.GUI.Button((UnityEngine.Rect) positionIn.Value,(UnityEngine.Texture) imageIn.Value,(UnityEngine.GUIStyle) styleIn.Value);
			
			positionOut.Value = positionIn.Value;
			imageOut.Value = imageIn.Value;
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
