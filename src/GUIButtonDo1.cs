/*
 * Texture variant of the Button block. In draws an image button at the Rect, records the click
 * flag in result, copies position and image through, and branches on that flag.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    [Obvobex.Vizio.Runtime.VisualLogicBlock("Button", "UnityEngine/GUI", ParentName = "GUI Do")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("GUI.Button()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n - result (Boolean)\r\n")]
	public class GUIButtonDo1 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable positionIn;
		public Obvobex.Vizio.Runtime.Variable positionOut;
		public Obvobex.Vizio.Runtime.Variable imageIn;
		public Obvobex.Vizio.Runtime.Variable imageOut;
		public Obvobex.Vizio.Runtime.Variable result;


		public GUIButtonDo1 ()
		{
		}

		public override void OnInitializeDefaultData ()
		{
			// Only TRUE and FALSE are registered, with no Exit trigger. In takes exactly one of
			// its two branches on each call.
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			result.Value = UnityEngine.GUI.Button((UnityEngine.Rect) positionIn.Value,(UnityEngine.Texture) imageIn.Value);
			
			positionOut.Value = positionIn.Value;
			imageOut.Value = imageIn.Value;
			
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
